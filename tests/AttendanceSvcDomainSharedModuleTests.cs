/*
 * Starts the shared domain module through ABP's application factory and checks that the first
 * virtual file set contains the English localization JSON.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.VirtualFileSystem;
using Xunit;

namespace ZENVELIX.AttendanceSvc;

public class AttendanceSvcDomainSharedModuleTests
{
    [Fact]
    public void StartsAndServesItsJsonTexts()
    {
        using var application = AbpApplicationFactory.Create<AttendanceSvcDomainSharedModule>();
        application.Initialize();
        var options = application.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value;
        // Only index 0 is checked, so the order of registered sets matters.
        Assert.True(options.FileSets[0].GetFileInfo("/Localization/AttendanceSvc/en.json").Exists);
    }
}

/*
 * Sets up the module's shared localization: embedded files join the virtual file system, the
 * AttendanceSvc resource loads its texts from them, and exception codes in the AttendanceSvc
 * namespace map to that resource.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using ZENVELIX.AttendanceSvc.Localization;

namespace ZENVELIX.AttendanceSvc;

[DependsOn(typeof(AbpValidationModule))]
public class AttendanceSvcDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<AttendanceSvcDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            options.Resources
                .Add<AttendanceSvcResource>("en")
                .AddBaseTypes(typeof(AbpValidationResource))
                .AddVirtualJson("/Localization/AttendanceSvc");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            options.MapCodeNamespace("AttendanceSvc", typeof(AttendanceSvcResource));
        });
    }
}

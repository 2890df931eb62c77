// Stands in for the ABP packages that no registry serves here.
using System;
using System.Collections.Generic;
using Microsoft.Extensions.FileProviders;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute
    {
        public string Name => name;
    }

    public class InheritResourceAttribute(params Type[] resourceTypes) : Attribute
    {
        public Type[] ResourceTypes => resourceTypes;
    }

    public class LocalizationResource
    {
        public LocalizationResource AddBaseTypes(params Type[] types) => this;

        public LocalizationResource AddVirtualJson(string virtualPath) => this;
    }

    public class LocalizationResourceList
    {
        /// <summary>
        /// Unlike ABP, the returned resource is not stored, so its AddBaseTypes and AddVirtualJson
        /// calls record nothing.
        /// </summary>
        public LocalizationResource Add<TResource>(string defaultCultureName) => new();
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceList Resources { get; } = new();
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        /// <summary>
        /// ABP records this mapping; this stub drops it.
        /// </summary>
        public void MapCodeNamespace(string errorCodeNamespace, Type type)
        {
        }
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class AbpVirtualFileSystemOptions
    {
        public List<IFileProvider> FileSets { get; } = new();
    }

    public static class FileSetListExtensions
    {
        public static void AddEmbedded<T>(this List<IFileProvider> fileSets) => fileSets.Add(new EmbeddedFileProvider(typeof(T).Assembly));
    }
}

namespace Volo.Abp.Validation
{
    public class AbpValidationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Validation.Localization
{
    [LocalizationResourceName("AbpValidation")]
    public class AbpValidationResource
    {
    }
}

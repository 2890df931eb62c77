/*
 * Empty marker type that names the AttendanceSvc resource and inherits validation texts.
 */
using Volo.Abp.Localization;
using Volo.Abp.Validation.Localization;

namespace ZENVELIX.AttendanceSvc.Localization;

[LocalizationResourceName("AttendanceSvc")]
[InheritResource(typeof(AbpValidationResource))]
public class AttendanceSvcResource
{

}

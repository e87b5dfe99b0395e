/*
 * A three-state active flag with display names, where Non stands for an unset value.
 */
using System.ComponentModel.DataAnnotations;

namespace InfrastructureLayer.HelperClass
{
    public enum ActiveEnum
    {
        [Display(Name = "غیر فعال")]
        NotActive = 0,
        [Display(Name = "فعال")]
        Active = 1,
        [Display(Name = "بدون مقدار")]
        Non = 2,
    }
}

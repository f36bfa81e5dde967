/*
 * Defines the home page parameters that HomePageParametersDataSeederService feeds to
 * BaseSystemParameterSeeder. Each member becomes a SysParameter whose Code is the lowercased
 * "GroupName:Name" and whose Order is the explicit Order, from 1 to 25.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.Implementation.SystemParameterSeeder
{
    public enum HomePageConfigParameters
    {
        /// <summary>
        /// Seeds as Code "head:title" and Name "Head_Title".
        /// </summary>
        [Display(
            GroupName = "Head",
            Name = "Title",
            Description = "Head title.",
            Order = 1)]
        HeadTitle,

        [Display(
            GroupName = "Head",
            Name = "LogoUrl",
            Description = "Head logo.",
            Order = 6)]
        HeadLogoUrl,

        /// <summary>
        /// Shares GroupName "HomePage" and Name "Route" with HomePageRoute, so both yield Code
        /// "homepage:route" and Name "HomePage_Route".
        /// </summary>
        [Display(
            GroupName = "HomePage",
            Name = "Route",
            Description = "Homepage route.",
            Order = 9)]
        HomePagePath,

        [Display(
            GroupName = "HomePage",
            Name = "Route",
            Description = "Homepage route.",
            Order = 14)]
        HomePageRoute,

        [Display(
            GroupName = "HomePage",
            Name = "Title",
            Description = "Homepage title.",
            Order = 17)]
        HomePageTitle,

        [Display(
            GroupName = "HomePage",
            Name = "Content",
            Description = "Homepage content",
            Order = 21)]
        HomePageContent,

        [Display(
            GroupName = "HomePage",
            Name = "HtmlContent",
            Description = "Homepage html content",
            Order = 25)]
        HomePageHtmlContent
    }
}

/*
 * Defines the mail server parameters that MailServerParametersDataSeederService feeds to
 * BaseSystemParameterSeeder. Each member becomes one SysParameter whose Code is "mailserver:"
 * followed by the lowercased Display Name. The explicit Order values run 41 to 47.
 */
using GALREVAN.Framework.DB;
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.SeedData.Business.Implementation.SystemParameterSeeder
{
    /// <summary>
    /// Members have implicit values 0 to 6, which also fixes the order in which the seeder reads
    /// them.
    /// </summary>
    public enum EmailConfigParameters
    {
        /// <summary>
        /// Seeds as Code "mailserver:username", Name "MailServer_Username" and Order 41.
        /// </summary>
        [Display(
            GroupName = "MailServer",
            Name = "Username",
            Description = "Mail server username - for email sending.",
            Order = 41)]
        MailServerUsername,
        [Display(
            GroupName = "MailServer",
            Name = "Password",
            Description = "Mail server password - for email sending.",
            Order = 42)]
        MailServerPassword,
        [Display(
            GroupName = "MailServer",
            Name = "Sender",
            Description = "Mail server password - defaule sender name.",
            Order = 43)]
        MailServerSender,
        [Display(
            GroupName = "MailServer",
            Name = "Host",
            Description = "Mail server host.",
            Order = 44)]
        MailServerHost,
        [Display(
            GroupName = "MailServer",
            Name = "Port",
            Description = "Mail server port.",
            Order = 45)]
        MailServerPort,
        /// <summary>
        /// The description asks for true or false, but the seeder writes no Value, so the setting
        /// starts empty.
        /// </summary>
        [Display(
            GroupName = "MailServer",
            Name = "EnableSsl",
            Description = "Mail server SSL enable. (true/false)",
            Order = 46)]
        MailServerEnableSsl,
        [Display(
            GroupName = "MailServer",
            Name = "UseDefaultCredentials",
            Description = "Mail server use default credentials. (true/false)",
            Order = 47)]
        MailServerUseDefaultCredentials,

    }
}

/*
 * Holds one mail-sending account: sender identity, reply and copy addresses, and server settings,
 * as plain settable properties.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class MailAccount
{
    public int MailAccountId { get; set; }

    public string Email { get; set; } = null!;

    public string SenderName { get; set; } = null!;

    public string Password { get; set; } = null!;

    public string? ReplyTo { get; set; }

    public string? Cc { get; set; }

    public string? Bcc { get; set; }

    public string? Smtpserver { get; set; }

    public int? Smtpport { get; set; }

    /// <summary>
    /// Ssl is an int? rather than a bool, so the meaning of its values is set by the code that
    /// reads it.
    /// </summary>
    public int? Ssl { get; set; }

    public int? EStatus { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    /// <summary>
    /// UserName comes after the audit fields but, like Email and Password, uses null! and starts as
    /// null until assigned.
    /// </summary>
    public string UserName { get; set; } = null!;
}

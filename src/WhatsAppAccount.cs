/*
 * Holds one WhatsApp account for a school: name, Wabaid, business and phone ids, API key, mobile
 * number, status and audit fields.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class WhatsAppAccount
{
    public int WhatsAppAccountId { get; set; }

    public int SchoolUniqueId { get; set; }

    public string AccountName { get; set; } = null!;

    public string Wabaid { get; set; } = null!;

    public string BusinessId { get; set; } = null!;

    public string PhoneId { get; set; } = null!;

    public string ApiKey { get; set; } = null!;

    public string MobileNumber { get; set; } = null!;

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }

    /// <summary>
    /// Notes is the only nullable property: every string above uses null! and starts null, and
    /// every value type reads 0 or DateTime.MinValue until set.
    /// </summary>
    public string? Notes { get; set; }
}

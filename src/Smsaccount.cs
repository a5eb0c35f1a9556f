/*
 * Holds one SMS account for a school with sender id, login, domain and audit fields; every
 * property except Dltid is non-nullable.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class Smsaccount
{
    public int SmsaccountId { get; set; }

    public int SchoolUniqueId { get; set; }

    public string SenderId { get; set; } = null!;

    public string Username { get; set; } = null!;

    public string Password { get; set; } = null!;

    public string Domain { get; set; } = null!;

    public int EStatus { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int LastUpdatePersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    /// <summary>
    /// Dltid is the one optional field, so an account record can exist without it.
    /// </summary>
    public string? Dltid { get; set; }
}

/*
 * Holds one meeting-account record as settable properties with no behavior; because the class is
 * partial, other declarations of it can add members.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class LiveMeetingAccount
{
    public int LiveMeetingAccountId { get; set; }

    /// <summary>
    /// Name and Username use null! so the compiler treats them as non-null, yet a new instance
    /// holds null until they are assigned.
    /// </summary>
    public string Name { get; set; } = null!;

    public string Username { get; set; } = null!;

    public string? Password { get; set; }

    public string? Sdkkey { get; set; }

    public string? Sdksecret { get; set; }

    public string? DefaultMeetingId { get; set; }

    public string? DefaultPasscode { get; set; }

    /// <summary>
    /// MaxParticipants is nullable, so a missing limit reads as null rather than 0.
    /// </summary>
    public int? MaxParticipants { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public string? Apikey { get; set; }

    public string? Apisecret { get; set; }

    public string? Jwttoken { get; set; }

    public int? InsertPersonId { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }
}

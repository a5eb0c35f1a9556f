/*
 * Holds one subject entry with its title, status, and insert, update and last-sync times.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class SyncSubject
{
    public int SyncSubjectId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? SubjectCommonId { get; set; }

    public string Title { get; set; } = null!;

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// LastSyncTime is nullable and separate from LastUpdateTime, and nothing here keeps the two in
    /// order.
    /// </summary>
    public DateTime? LastSyncTime { get; set; }
}

/*
 * Records a backup time against a required year string, which stays null until assigned.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class DbbackupLog
{
    public int DbbackupLogId { get; set; }

    public string Year { get; set; } = null!;

    public DateTime? BackupTime { get; set; }
}

/*
 * Pairs an institute, by its unique id, with an admission application field code and a permission
 * code for that field, and records who inserted and last updated the row and when.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class AdmissionApplicationConfig
{
    public int AdmissionApplicationConfigId { get; set; }

    public int InstituteUniqueId { get; set; }

    public int EAdmissionApplicationField { get; set; }

    public int EAdmissionApplicationFieldPermission { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime InsertTime { get; set; }

    public int LastUpdatedPersonId { get; set; }

    public DateTime LastUpdatedTime { get; set; }
}

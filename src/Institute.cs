/*
 * Describes an institute: name, maximum school count, school URL, end date, due limit, unique id,
 * home page flag and status.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class Institute
{
    public int InstituteId { get; set; }

    public string? InstituteName { get; set; }

    public int? MaxSchool { get; set; }

    public string? SchoolUrl { get; set; }

    public DateTime? EndDate { get; set; }

    public int? DueLimit { get; set; }

    public int? InstituteUniqueId { get; set; }

    public bool? IsAllowHomePage { get; set; }

    public int? EStatus { get; set; }
}

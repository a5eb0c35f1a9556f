/*
 * Holds one alumni record: personal and contact details, addresses, schooling and work history,
 * social profile ids and a photo reference, tied to an institute by its unique id. Every column
 * except AlumniId and EGender is nullable, so a row can be saved with little more than those two
 * set.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class Alumnus
{
    public int AlumniId { get; set; }

    public string? FirstName { get; set; }

    public string? MobileNo { get; set; }

    /// <summary>
    /// EWorkStatus holds an integer code, while WorkStatus further down holds free text; both are
    /// nullable and this class keeps nothing in step between them.
    /// </summary>
    public int? EWorkStatus { get; set; }

    public DateTime? Birthdate { get; set; }

    public string? Email { get; set; }

    public string? Achievement { get; set; }

    public string? HscschoolName { get; set; }

    public int? EMaritalStatus { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? EStatus { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? LastName { get; set; }

    public string? FatherName { get; set; }

    public string? Qualification { get; set; }

    public string? Address { get; set; }

    public string? State { get; set; }

    public string? City { get; set; }

    public string? PinCode { get; set; }

    public string? Area { get; set; }

    public string? Taluka { get; set; }

    public string? WorkStatus { get; set; }

    public DateTime? AnniversaryDate { get; set; }

    public string? Country { get; set; }

    public string? Nationality { get; set; }

    /// <summary>
    /// EGender is a non-nullable int, so a new instance starts at 0 unless it is set.
    /// </summary>
    public int EGender { get; set; }

    public int? EBloodGroup { get; set; }

    /// <summary>
    /// The photo is kept as a nullable Guid reference, not as image bytes.
    /// </summary>
    public Guid? PersonPhoto { get; set; }

    public string? AlternateContactNumber { get; set; }

    public string? EmergencyContact { get; set; }

    /// <summary>
    /// Admission, passing and graduation years are stored as strings, so the type itself puts no
    /// range or format check on them.
    /// </summary>
    public string? AdmissionYear { get; set; }

    public string? PassingYear { get; set; }

    public string? PassingStandard { get; set; }

    /// <summary>
    /// EHighestEducation stores an integer code, while HighestEducation stores text; either, both
    /// or neither may be filled.
    /// </summary>
    public int? EHighestEducation { get; set; }

    public string? HighestEducation { get; set; }

    public string? College { get; set; }

    public string? FieldofStudy { get; set; }

    public string? GraduationYear { get; set; }

    public string? Designation { get; set; }

    public string? Organization { get; set; }

    public string? WorkDomain { get; set; }

    public string? WorkExperience { get; set; }

    public string? OfficeAddress { get; set; }

    /// <summary>
    /// The profile link, like the Facebook and Instagram ids below, is a free-text string with no
    /// format enforced here.
    /// </summary>
    public string? LinkedInProfileUrl { get; set; }

    public string? CurrentAddress { get; set; }

    public string? FacebookId { get; set; }

    public string? InstagramId { get; set; }

    public string? SscpassingYear { get; set; }

    public string? HscpassingYear { get; set; }

    public string? CollageAchievement { get; set; }
}

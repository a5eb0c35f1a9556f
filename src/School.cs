/*
 * Holds one school's profile: names, contact and address details, registration and administrative
 * codes, inspection contacts, display flags, submit details and audit times. SchoolId and
 * SchoolName are the only non-nullable properties, so on a new instance every other field is null,
 * and SchoolName is null too despite its null! initializer.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class School
{
    public int SchoolId { get; set; }

    public string SchoolName { get; set; } = null!;

    /// <summary>
    /// SchoolUniqueId is a separate nullable int from SchoolId, so a record can lack it.
    /// </summary>
    public int? SchoolUniqueId { get; set; }

    public string? SchoolUrl { get; set; }

    public int? InstituteUniqueId { get; set; }

    public string? SchoolFullName { get; set; }

    public string? SchoolAddress { get; set; }

    public string? SchoolTagLine { get; set; }

    public string? SchoolImage { get; set; }

    public int? SerialNo { get; set; }

    public string? AcademicYear { get; set; }

    public string? EducationBoardId { get; set; }

    public string? CentreNumber { get; set; }

    public string? SchoolNumber { get; set; }

    public string? BuildingNumber { get; set; }

    public string? AdministrativePerson { get; set; }

    public string? Zone { get; set; }

    public string? DaisCode { get; set; }

    public string? WardNumber { get; set; }

    public string? SchoolAssembly { get; set; }

    public string? Loksabha { get; set; }

    public string? Crc { get; set; }

    public string? Urc { get; set; }

    public int? EStatus { get; set; }

    /// <summary>
    /// Phone numbers are strings, so leading zeros and symbols are kept and this class checks no
    /// format.
    /// </summary>
    public string? MobileNo { get; set; }

    public string? ContactNo { get; set; }

    public string? WhatsApp { get; set; }

    public string? Email { get; set; }

    /// <summary>
    /// Pincode is a string as well, so a value such as 012345 keeps its leading zero.
    /// </summary>
    public string? Pincode { get; set; }

    public string? Area { get; set; }

    public string? City { get; set; }

    public string? State { get; set; }

    public int? EViewInInquiry { get; set; }

    public int? EImageExtension { get; set; }

    public string? AdministrativePersonMobile { get; set; }

    public int? ESchoolType { get; set; }

    public int? ELanguage { get; set; }

    public string? Note { get; set; }

    public int? LastUpdatePersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public DateTime? LastUpdateTime { get; set; }

    public bool? IsShowOnDisplaySite { get; set; }

    public int? ESchoolShift { get; set; }

    /// <summary>
    /// Latitude and Longitude are strings, so this class does no numeric range check, and the value
    /// is parsed wherever numbers are needed.
    /// </summary>
    public string? Latitude { get; set; }

    public string? Longitude { get; set; }

    public string? InspectorName { get; set; }

    public string? InspectorMobileNo { get; set; }

    public string? CrcmobileNo { get; set; }

    public string? UrcmobileNo { get; set; }

    /// <summary>
    /// IsModelTestSchool and IsShowOnDisplaySite are bool?, so null is a third state next to true
    /// and false.
    /// </summary>
    public bool? IsModelTestSchool { get; set; }

    public int? EDisplayFileExtension { get; set; }

    public int? ESubmitType { get; set; }

    public DateTime? SubmitTime { get; set; }

    public int? SubmitPersonId { get; set; }

    public string? TrustName { get; set; }

    public Guid? Guid { get; set; }
}

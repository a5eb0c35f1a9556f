/*
 * An Entity Framework Core context that exposes one queryable, trackable set per shared campus
 * table, such as institutes, schools, configuration values, templates, messaging accounts and
 * logs. The caller supplies the provider and connection through the options passed to the
 * constructor. The model comes mostly from EF conventions, with two primary keys declared
 * explicitly because their property names don't match the convention.
 */
using Microsoft.EntityFrameworkCore;
using Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Context;

public partial class CommonDbContext : DbContext
{
    /// <summary>
    /// Taking the generic DbContextOptions&lt;CommonDbContext&gt; rather than the untyped options
    /// keeps this context's settings separate from any other context registered in the same
    /// container; the options are handed unchanged to the DbContext base.
    /// </summary>
    public CommonDbContext(DbContextOptions<CommonDbContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// DbContext finds public DbSet properties with setters and assigns them when the context is
    /// built, so these need no initializer; they are virtual so test doubles can override them.
    /// </summary>
    public virtual DbSet<AdmissionApplicationConfig> AdmissionApplicationConfigs { get; set; }

    public virtual DbSet<AdvantageMaster> AdvantageMasters { get; set; }

    /// <summary>
    /// By convention the table name comes from this property name ("Alumni") unless the entity maps
    /// its own, so renaming a property here can change which table is queried.
    /// </summary>
    public virtual DbSet<Alumnus> Alumni { get; set; }

    public virtual DbSet<AnnouncementMaster> AnnouncementMasters { get; set; }

    public virtual DbSet<AttendanceDevice> AttendanceDevices { get; set; }

    public virtual DbSet<AuthorityDefault> AuthorityDefaults { get; set; }

    public virtual DbSet<BranchDetail> BranchDetails { get; set; }

    public virtual DbSet<Chapter> Chapters { get; set; }

    public virtual DbSet<CommonValue> CommonValues { get; set; }

    /// <summary>
    /// The CommonValue sets that follow are separate entity types, each mapped to its own table,
    /// not one table filtered by category.
    /// </summary>
    public virtual DbSet<CommonValueAttendance> CommonValueAttendances { get; set; }

    public virtual DbSet<CommonValueBasicAccount> CommonValueBasicAccounts { get; set; }

    public virtual DbSet<CommonValueCommunication> CommonValueCommunications { get; set; }

    public virtual DbSet<CommonValueDigitalReception> CommonValueDigitalReceptions { get; set; }

    public virtual DbSet<CommonValueDocument> CommonValueDocuments { get; set; }

    public virtual DbSet<CommonValueExam> CommonValueExams { get; set; }

    public virtual DbSet<CommonValueFee> CommonValueFees { get; set; }

    public virtual DbSet<CommonValueHostel> CommonValueHostels { get; set; }

    public virtual DbSet<CommonValueHr> CommonValueHrs { get; set; }

    public virtual DbSet<CommonValueInquiry> CommonValueInquiries { get; set; }

    public virtual DbSet<CommonValueInventory> CommonValueInventories { get; set; }

    public virtual DbSet<CommonValueLibrary> CommonValueLibraries { get; set; }

    public virtual DbSet<CommonValueLogin> CommonValueLogins { get; set; }

    public virtual DbSet<CommonValueModelTest> CommonValueModelTests { get; set; }

    public virtual DbSet<CommonValueNotifier> CommonValueNotifiers { get; set; }

    public virtual DbSet<CommonValuePaymentGateway> CommonValuePaymentGateways { get; set; }

    public virtual DbSet<CommonValuePayroll> CommonValuePayrolls { get; set; }

    public virtual DbSet<CommonValueQuestionBank> CommonValueQuestionBanks { get; set; }

    public virtual DbSet<CommonValueReport> CommonValueReports { get; set; }

    public virtual DbSet<CommonValueResult> CommonValueResults { get; set; }

    public virtual DbSet<CommonValueSchool> CommonValueSchools { get; set; }

    public virtual DbSet<CommonValueTask> CommonValueTasks { get; set; }

    public virtual DbSet<CommonValueTransport> CommonValueTransports { get; set; }

    public virtual DbSet<CommonValueUser> CommonValueUsers { get; set; }

    public virtual DbSet<CustomMenu> CustomMenus { get; set; }

    public virtual DbSet<DbbackupLog> DbbackupLogs { get; set; }

    public virtual DbSet<Designation> Designations { get; set; }

    public virtual DbSet<DeviceAuthentication> DeviceAuthentications { get; set; }

    public virtual DbSet<DigitalReceptionSchedule> DigitalReceptionSchedules { get; set; }

    public virtual DbSet<DisplayDownload> DisplayDownloads { get; set; }

    public virtual DbSet<EmailTemplate> EmailTemplates { get; set; }

    public virtual DbSet<ErrorLog> ErrorLogs { get; set; }

    public virtual DbSet<Feature> Features { get; set; }

    public virtual DbSet<GalleryAlbum> GalleryAlbums { get; set; }

    public virtual DbSet<GalleryPhoto> GalleryPhotos { get; set; }

    public virtual DbSet<InfrastructureMaster> InfrastructureMasters { get; set; }

    public virtual DbSet<InquiryConfig> InquiryConfigs { get; set; }

    public virtual DbSet<Institute> Institutes { get; set; }

    public virtual DbSet<InstituteConfiguration> InstituteConfigurations { get; set; }

    public virtual DbSet<InstituteFunction> InstituteFunctions { get; set; }

    public virtual DbSet<LiveMeetingAccount> LiveMeetingAccounts { get; set; }

    public virtual DbSet<LoginCommon> LoginCommons { get; set; }

    public virtual DbSet<LoginSourceMaster> LoginSourceMasters { get; set; }

    public virtual DbSet<MailAccount> MailAccounts { get; set; }

    public virtual DbSet<MainLink> MainLinks { get; set; }

    public virtual DbSet<MotherTongue> MotherTongues { get; set; }

    /// <summary>
    /// The property shares its name with the News entity type, which C# allows, so inside this
    /// class "News" means the set.
    /// </summary>
    public virtual DbSet<News> News { get; set; }

    public virtual DbSet<NotificationTemplate> NotificationTemplates { get; set; }

    public virtual DbSet<NotifierTemplate> NotifierTemplates { get; set; }

    public virtual DbSet<OnlinePayTransaction> OnlinePayTransactions { get; set; }

    public virtual DbSet<OnlineTransaction> OnlineTransactions { get; set; }

    public virtual DbSet<PageText> PageTexts { get; set; }

    /// <summary>
    /// Singular entity, plural key property: PaymentCharge is keyed on PaymentChargesId, set in
    /// OnModelCreating.
    /// </summary>
    public virtual DbSet<PaymentCharge> PaymentCharges { get; set; }

    public virtual DbSet<Question> Questions { get; set; }

    public virtual DbSet<QuestionType> QuestionTypes { get; set; }

    public virtual DbSet<School> Schools { get; set; }

    public virtual DbSet<SiteLink> SiteLinks { get; set; }

    public virtual DbSet<Slider> Sliders { get; set; }

    /// <summary>
    /// Smsaccounts and Smstemplates keep this casing, and the conventional table names follow it
    /// exactly.
    /// </summary>
    public virtual DbSet<Smsaccount> Smsaccounts { get; set; }

    public virtual DbSet<Smstemplate> Smstemplates { get; set; }

    public virtual DbSet<SubLink> SubLinks { get; set; }

    public virtual DbSet<SyncSubject> SyncSubjects { get; set; }

    public virtual DbSet<Tender> Tenders { get; set; }

    public virtual DbSet<Topic> Topics { get; set; }

    public virtual DbSet<VideoLibrary> VideoLibraries { get; set; }

    public virtual DbSet<WhatsAppAccount> WhatsAppAccounts { get; set; }

    public virtual DbSet<WhatsAppLog> WhatsAppLogs { get; set; }

    public virtual DbSet<WhatsAppTemplate> WhatsAppTemplates { get; set; }

    /// <summary>
    /// WhatsappMsgs is spelled differently from the WhatsApp sets above, and that spelling is what
    /// the conventional table name uses.
    /// </summary>
    public virtual DbSet<WhatsappMsg> WhatsappMsgs { get; set; }

    /// <summary>
    /// Declares the keys that EF Core's naming convention can't find: neither "AlumniId" nor
    /// "PaymentChargesId" is the class name plus "Id".
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // Without this call, model validation on first use throws, because an entity type that
        // isn't marked keyless must have a primary key; the conventional lookup for "Id" or
        // "AlumnusId" finds nothing.
        modelBuilder.Entity<Alumnus>().HasKey(e => e.AlumniId);

        // The convention would look for "PaymentChargeId" (the class name plus "Id"), one letter
        // short of the real property. The two HasKey calls are independent, so their order doesn't
        // matter.
        modelBuilder.Entity<PaymentCharge>().HasKey(e => e.PaymentChargesId);
    }
}

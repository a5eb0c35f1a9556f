/*
 * Stores an email template for a school, module and notify-for id, with template name, mail
 * subject, template body, status and audit fields.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class EmailTemplate
{
    public int EmailTemplateId { get; set; }

    /// <summary>
    /// Every int and DateTime here is non-nullable, so unset values default to 0 or
    /// DateTime.MinValue rather than null.
    /// </summary>
    public int SchoolUniqueId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public string? TemplateName { get; set; }

    public string? MailSubject { get; set; }

    public string? TemplateData { get; set; }

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int InsertPersonId { get; set; }

    public int LastUpdatePersonId { get; set; }
}

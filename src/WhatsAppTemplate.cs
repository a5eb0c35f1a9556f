/*
 * Holds one WhatsApp message template for a school, module and NotifyForId under one account, with
 * header, body, sample and footer text and its status fields.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class WhatsAppTemplate
{
    public int WhatsAppTemplateId { get; set; }

    public int WhatsAppAccountId { get; set; }

    public int SchoolUniqueId { get; set; }

    public int EModule { get; set; }

    public int NotifyForId { get; set; }

    public string? TemplateName { get; set; }

    /// <summary>
    /// MetaTemplateId is nullable, so a template can be stored before it has one.
    /// </summary>
    public string? MetaTemplateId { get; set; }

    public int Category { get; set; }

    public int EMetaLanguage { get; set; }

    public int ETemplateHeaderType { get; set; }

    public string? TemplateHeaderText { get; set; }

    public string BodyText { get; set; } = null!;

    public string SampleText { get; set; } = null!;

    /// <summary>
    /// IsFooter is a bool separate from FooterText, which uses null! and starts null, so setting
    /// the flag to false does not clear the text.
    /// </summary>
    public bool IsFooter { get; set; }

    public string FooterText { get; set; } = null!;

    public int ETemplateStatus { get; set; }

    public int EStatus { get; set; }

    public DateTime InsertTime { get; set; }

    public int InsertPersonId { get; set; }

    public DateTime LastUpdateTime { get; set; }

    public int LastUpdatePersonId { get; set; }

    public string? JsonData { get; set; }
}

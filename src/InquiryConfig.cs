/*
 * Holds one field code for an institute's inquiry form, along with that field's permission code,
 * tab code and insert and update audit data.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class InquiryConfig
{
    public int InquiryConfigId { get; set; }

    public int? InstituteUniqueId { get; set; }

    public int? EInquiryField { get; set; }

    public int? EInquiryFieldPermission { get; set; }

    public int? EInquiryFieldTab { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? InsertTime { get; set; }

    public int? LastUpdatedPersonId { get; set; }

    public DateTime? LastUpdatedTime { get; set; }
}

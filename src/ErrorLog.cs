/*
 * Records one logged error: message, stack, source, URL, user agent, time, person id and a
 * free-text note, each nullable.
 */
using System;
using System.Collections.Generic;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class ErrorLog
{
    public int ErrorLogId { get; set; }

    public string? Message { get; set; }

    public string? Stack { get; set; }

    public string? Source { get; set; }

    public string? Url { get; set; }

    public DateTime? ErrorTime { get; set; }

    public string? UserAgent { get; set; }

    public int? PersonId { get; set; }

    public string? Note { get; set; }
}

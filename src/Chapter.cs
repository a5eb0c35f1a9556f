/*
 * Numbers and names one chapter under a subject, with a question chapter link and a status code.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class Chapter
{
    public int ChapterId { get; set; }

    public int? SubjectCommonId { get; set; }

    public int? ChapterNumber { get; set; }

    public string? ChapterName { get; set; }

    public int? QuestionChapterId { get; set; }

    public int? EStatus { get; set; }
}

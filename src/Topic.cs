/*
 * Holds one topic with a name, description, order, status and two optional ids, ChapterId and
 * QuestionTopicId.
 */
namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class Topic
{
    public int TopicId { get; set; }

    public int? SerialNo { get; set; }

    public string? TopicName { get; set; }

    public int? ChapterId { get; set; }

    public string? TopicDescription { get; set; }

    public int? QuestionTopicId { get; set; }

    public int? EStatus { get; set; }
}

/*
 * Holds one question-bank item: the question text, up to four options that each have their own
 * correctness flag, the answer, hint, marks, classification ids, review and sync fields, and a
 * second-language copy of the text fields. It is a partial class of settable properties with no
 * behavior, so nothing in it requires at least one option to be correct or the Lang2 fields to
 * match their originals.
 */
using System;

namespace Solvemex.CampusErp.Ef.Common.Infrastructure.Entities;

public partial class Question
{
    public int QuestionId { get; set; }

    public string QuestionText { get; set; } = null!;

    public string? Option1Text { get; set; }

    public string? Option2Text { get; set; }

    public string? Option3Text { get; set; }

    public string? Option4Text { get; set; }

    public int? QuestionType { get; set; }

    public string? AnswerText { get; set; }

    public string? Hint { get; set; }

    /// <summary>
    /// Marks is a double?, so fractional marks such as 0.5 can be stored.
    /// </summary>
    public double? Marks { get; set; }

    public int? DifficultyLevel { get; set; }

    public int? QuestionChapterId { get; set; }

    public int? QuestionTopicId { get; set; }

    public int? QuestionTypeId { get; set; }

    public DateTime? QuestionDateTime { get; set; }

    public bool? IsActive { get; set; }

    public bool? IsOriginal { get; set; }

    /// <summary>
    /// ParentQuestionId is a plain nullable int with no navigation property.
    /// </summary>
    public int? ParentQuestionId { get; set; }

    public bool? NeverSerializeOptions { get; set; }

    public int? AnswerType { get; set; }

    /// <summary>
    /// Correctness is one bool? per option rather than a single answer index, so more than one
    /// option can be true, and null is distinct from false.
    /// </summary>
    public bool? IsOption1Correct { get; set; }

    public bool? IsOption2Correct { get; set; }

    public bool? IsOption3Correct { get; set; }

    public bool? IsOption4Correct { get; set; }

    public int? QuestionUniqueId { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? QuestionPrivacy { get; set; }

    public int? QuestionStatus { get; set; }

    public int? VarifiedByPersonId { get; set; }

    public string? QuestionReference { get; set; }

    public int? InsertPersonId { get; set; }

    public DateTime? VarificationTime { get; set; }

    public int? EStatus { get; set; }

    public int? EEditor { get; set; }

    public int? EQuestionPrintType { get; set; }

    public int? SyncId { get; set; }

    public DateTime? SyncLastUpdateTime { get; set; }

    public int? ImportanceLevel { get; set; }

    public string? QuestionTextLang2 { get; set; }

    public string? Option1TextLang2 { get; set; }

    public string? Option2TextLang2 { get; set; }

    public string? Option3TextLang2 { get; set; }

    public string? Option4TextLang2 { get; set; }

    public string? AnswerTextLang2 { get; set; }

    public string? HintLang2 { get; set; }

    public string? ToAnswerText { get; set; }

    public string? ToAnswerTextLang2 { get; set; }

    /// <summary>
    /// EObjectiveType, QuestionId and QuestionText are the only non-nullable properties, so
    /// EObjectiveType reads 0 when not assigned.
    /// </summary>
    public int EObjectiveType { get; set; }
}

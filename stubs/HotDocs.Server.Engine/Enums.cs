// Stands in for the outside document engine's enums (it cannot be had): the values the templates name.
namespace HotDocs.Server.Engine
{
    public enum FieldWidth { AllowWords, AllowWordsAndParagraphs, AssignedDate, BlockText1, Calculated, Columns, CurrencySingleLine, Custom, Default, DoNotUse, Dynamic, Edit15, Esq1Text, Expand, Fixed, FromFixed, FromInt, FromVar, Full, Int32, Large, LimitedSetOfCharactersFit, Long, Medium, MediumWide, Narrow, NoSpecification, Normal, NormalText, One, Prompt, RunIn, Set, Seven, Short, Small, StandardValue, Ten, ThirtyFive, Two, Unspecified, UseDefault, Variable, Wide, Zero }
    public enum ColumnWidth { Allocated, AllowWords, Auto, AutoWidth, Automatic, BlockField1, ColumnDefault, Default, Esq1Field, Expand, Extend, Fit, FromInt, Inherit, Narrow, NoSpecification, None, Normal, Percent, Standard, Unspecified, UseDefault, Wide }
    public enum AutoInterviewAction { Always, Answer, Ask, Auto, Default, DoNotAsk, DoNotAutomaticallyAsk, DoNothing, Ignore, Never, NoAction, None, Nothing, PromptRequired, Recalc }
    public enum MergeAlignment { AsRTF, Auto, Automatic, Default, Indeterminate, Inherit, Left, LeftAlign, LeftOrTop, NoAlignment, Unspecified, UseDefaults }
    public enum MultipleChoiceStyle { Automatic, Buttons, Check, CheckBoxes, Combo, Default, DefaultDropdown, DefaultList, DropDown, DropDownList, Dropdown, DropdownList, FullList, HTMLComboList, Horizontal, List, ListAcross, OptionButtons, Radio, RadioStack, RadioTable, RadioVertScroll, Rows, Vertical, VerticalInline, VerticalRadioButtonList }
    public enum RepeatType { Ask, Block, ByLimit, FixedCount, Hide, List, Loop, Never, No, NoRepeat, None, NotRepeated, Numbered, OnePerLine, Repeat, RepeatSectionBlock, Repeatable, Repeater, Repeating, Required, Series, Unlimited, WholeDialog, XTimes }
    public enum TrueFalseGroupType { And, Bullets, CSV, Check, CheckBox, Combo, Default, EmbeddedSeparateElements, Inclusive, IsOrIsNot, Manual, NoBox, NoGroup, None, Radio, RadioButton, Standard, ThisCaption, Vertical }
    public enum PromptPosition { Above, AboveField, AfterAnswer, Auto, Default, Here, Left, LeftOfField, LeftOver, Preceding, Prefix, RightJustifiedAligned, Side, TopLeft }
    public enum DisplayTextIn { All, Always, BlockText, Body, BothInterviewAndWord, BothInterviews, Control, Default, Dialog, Everywhere, HTML, HelpBubble, InlineText, Interview, InterviewAndDocument, Label, MainInterviewEngineWindow, Paragraph, Prompt, Runtime, Template }
    public enum Justification { Default, Left }
    public enum ScriptType { Answer, AnswerSource, Assemble, Body, Boolean, Calculate, Calculation, Called, Change, Code, CommandButton, Comp, Component, Computation, Compute, Computed, Dialog, DialogInterview, DialogItemGroup, DialogItemPrompt, DialogItemText, DialogLaunch, DialogSetup, DialogText, Dlg, DlgItem, Expression, FUNCTION, Frag, Function, FunctionCall, GlobalInterview, InComputes, Initial, Inline, Instantiation, IntegratedLogic, Interview, InterviewControl, ItemText, Looped, Main, MakeReadOnly, MessageBoxText, Named, Normal, Number, Numeric, ObjectAssignment, OnChange, Other, Part, PermanentSupport, Prompt, Question, RawText, Repeat, Repeating, Rule, Script, Show, Standard, Statement, Subroutine, Text, TextBlock, Trigger, Undetermined, Unspecified, User, Wizard, field }
    public enum SortDirection { Ascending, Descending, None, NotSet, NotSorted, SortNone, Undetermined, Unsorted }

    /// <summary>Where a dialog item stands: a named place, or an item name at a position.</summary>
    public struct VariablePlacement
    {
        private readonly int _kind;
        public VariablePlacement(string item, float column, float row) { _kind = -1; }
        private VariablePlacement(int kind) { _kind = kind; }
        public static explicit operator VariablePlacement(int kind) { return new VariablePlacement(kind); }
        public static readonly VariablePlacement AddField = new VariablePlacement(0);
        public static readonly VariablePlacement AfterSkippedLineBefore = new VariablePlacement(1);
        public static readonly VariablePlacement Anywhere = new VariablePlacement(2);
        public static readonly VariablePlacement AtStart = new VariablePlacement(3);
        public static readonly VariablePlacement Auto = new VariablePlacement(4);
        public static readonly VariablePlacement AutoDefault = new VariablePlacement(5);
        public static readonly VariablePlacement BeforeSkippedLineBefore = new VariablePlacement(6);
        public static readonly VariablePlacement BelowPrompt = new VariablePlacement(7);
        public static readonly VariablePlacement BelowStart = new VariablePlacement(8);
        public static readonly VariablePlacement Default = new VariablePlacement(9);
        public static readonly VariablePlacement First = new VariablePlacement(10);
        public static readonly VariablePlacement Hidden = new VariablePlacement(11);
        public static readonly VariablePlacement InDialog = new VariablePlacement(12);
        public static readonly VariablePlacement InLoop = new VariablePlacement(13);
        public static readonly VariablePlacement InPrompt = new VariablePlacement(14);
        public static readonly VariablePlacement Inside = new VariablePlacement(15);
        public static readonly VariablePlacement InsideWide = new VariablePlacement(16);
        public static readonly VariablePlacement Last = new VariablePlacement(17);
        public static readonly VariablePlacement Left = new VariablePlacement(18);
        public static readonly VariablePlacement Locked = new VariablePlacement(19);
        public static readonly VariablePlacement NewLine = new VariablePlacement(20);
        public static readonly VariablePlacement NextToPrevious = new VariablePlacement(21);
        public static readonly VariablePlacement None = new VariablePlacement(22);
        public static readonly VariablePlacement Normal = new VariablePlacement(23);
        public static readonly VariablePlacement OnFirstRepetition = new VariablePlacement(24);
        public static readonly VariablePlacement OutsideLoop = new VariablePlacement(25);
        public static readonly VariablePlacement OwnRow = new VariablePlacement(26);
        public static readonly VariablePlacement PinBottom = new VariablePlacement(27);
        public static readonly VariablePlacement Prompt = new VariablePlacement(28);
        public static readonly VariablePlacement Right = new VariablePlacement(29);
        public static readonly VariablePlacement SameLine = new VariablePlacement(30);
        public static readonly VariablePlacement Self = new VariablePlacement(31);
        public static readonly VariablePlacement Side = new VariablePlacement(32);
        public static readonly VariablePlacement Standard = new VariablePlacement(33);
        public static readonly VariablePlacement Undefined = new VariablePlacement(34);
        public static readonly VariablePlacement Unset = new VariablePlacement(35);
        public static readonly VariablePlacement VarNoWrap = new VariablePlacement(36);
        public static readonly VariablePlacement VarWrap = new VariablePlacement(37);
        public static readonly VariablePlacement WithPrompt = new VariablePlacement(38);
    }
}

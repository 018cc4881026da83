// Stands in for the outside document engine's component types (it cannot be had): each accepts
// the argument lists the templates pass and keeps what the runtime and the host read.
using System;
using System.Collections.Generic;
using System.Linq;

namespace HotDocs.Server.Engine
{
    public delegate TrueFalseValue TrueFalseDelegate();
    public delegate string TextEvaluatorDelegate();
    public delegate void DialogScriptEvaluatorDelegate(params IValue[] vals);
    public delegate T ComputationScriptEvaluatorDelegate<T>(params IValue[] vals) where T : IValue;
    public delegate NumberValue ComputationSumDelegate();

    public abstract class TextEvaluator
    {
        public abstract string Evaluate();
    }

    public class StaticTextEvaluator : TextEvaluator
    {
        private readonly string _text;
        public StaticTextEvaluator(string text) { _text = text; }
        public override string Evaluate() { return _text; }
    }

    public class DynamicTextEvaluator : TextEvaluator
    {
        private readonly TextEvaluatorDelegate _text;
        public DynamicTextEvaluator(TextEvaluatorDelegate text) { _text = text; }
        public override string Evaluate() { return _text(); }
    }

    public class DialogScriptEvaluator : ScriptEvaluator
    {
        private readonly DialogScriptEvaluatorDelegate _script;
        public DialogScriptEvaluator(DialogScriptEvaluatorDelegate script) { _script = script; }
        public void Run() { _script(); }
    }

    public abstract class ScriptEvaluator { }

    public abstract class ComputationScriptEvaluator : ScriptEvaluator
    {
        public abstract IValue Evaluate();
    }

    public class ComputationScriptEvaluator<T> : ComputationScriptEvaluator where T : IValue
    {
        private readonly ComputationScriptEvaluatorDelegate<T> _script;
        public ComputationScriptEvaluator(ComputationScriptEvaluatorDelegate<T> script) { _script = script; }
        public override IValue Evaluate() { return _script(); }
    }

    public class Resource { }

    public class MergeFormat { }

    public interface IDialogItem
    {
        string Name { get; }
    }

    public abstract class Component : IDialogItem
    {
        protected Component(string name) { Name = name; }
        public string Name { get; private set; }
    }

    public class Preference : Component
    {
        public Preference(string name) : base(name) { }
        public Preference(string name, object unused, string value) : base(name) { Value = value; }
        public string UniqueName { get { return Name; } }
        public string Label { get; set; }
        public string Value { get; set; }
    }

    public abstract class Format : Component
    {
        protected Format(string name) : base(name) { }
    }

    public class NumberFormat : Format
    {
        public NumberFormat(string name, object unused, string example) : base(name) { }
    }

    public class DataSource { }

    public class VariableMap { }

    /// <summary>A dialog item: a variable, a dialog element or a dialog. The constructors take the
    /// templates' long argument lists and keep the parts the runtime and the host read.</summary>
    public abstract class DialogItem : Component
    {
        protected DialogItem(string name, object[] args) : base(name)
        {
            Prompt = args.OfType<TextEvaluator>().FirstOrDefault();
        }
        public TextEvaluator Prompt { get; private set; }
        public string PromptText { get { return Prompt == null ? null : Prompt.Evaluate(); } }
    }

    public class TextVariable : DialogItem { public TextVariable(string name, params object[] args) : base(name, args) { } }
    public class NumberVariable : DialogItem { public NumberVariable(string name, params object[] args) : base(name, args) { } }
    public class DateVariable : DialogItem { public DateVariable(string name, params object[] args) : base(name, args) { } }
    public class TrueFalseVariable : DialogItem { public TrueFalseVariable(string name, params object[] args) : base(name, args) { } }

    public class MultipleChoiceVariable : DialogItem
    {
        public MultipleChoiceVariable(string name, params object[] args) : base(name, args)
        {
            Options = args.OfType<OptionList>().FirstOrDefault();
        }
        public OptionList Options { get; private set; }
    }

    public class ComputedVariable : DialogItem
    {
        public ComputedVariable(string name, params object[] args) : base(name, args)
        {
            Computation = args.OfType<ComputationScriptEvaluator>().FirstOrDefault();
            Sum = args.OfType<ComputationSumDelegate>().FirstOrDefault();
        }
        public ComputationScriptEvaluator Computation { get; private set; }
        public ComputationSumDelegate Sum { get; private set; }
    }

    public class TextDialogElement : DialogItem { public TextDialogElement(string name, params object[] args) : base(name, args) { } }
    public class VerticalSpacingDialogElement : DialogItem { public VerticalSpacingDialogElement(string name, params object[] args) : base(name, args) { } }
    public class HorizontalDividerDialogElement : DialogItem { public HorizontalDividerDialogElement(string name, params object[] args) : base(name, args) { } }

    public class Dialog : DialogItem
    {
        public Dialog(string name, params object[] args) : base(name, args)
        {
            Items = args.OfType<DialogItemList>().FirstOrDefault() ?? new DialogItemList(new List<IDialogItem>());
            Script = args.OfType<DialogScriptEvaluator>().FirstOrDefault();
        }
        public DialogItemList Items { get; private set; }
        public DialogScriptEvaluator Script { get; private set; }
    }

    public class DialogItemList : List<IDialogItem>
    {
        public DialogItemList(IEnumerable<IDialogItem> items) : base(items) { }
    }

    public class Option
    {
        public Option(string name, TextEvaluator prompt, Resource help = null) { Name = name; Prompt = prompt; }
        public string Name { get; private set; }
        public TextEvaluator Prompt { get; private set; }
    }

    public class OptionList : List<Option>
    {
        public OptionList(IEnumerable<Option> options) : base(options) { }
        public OptionList(params Option[] options) : base(options) { }
    }
}

// Stands in for the outside document engine's runtime (it cannot be had): it holds the answers,
// counts repeats, records what an interview asks and merges, and loads inserted templates.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace HotDocs.Server.Engine
{
    public interface IRuntime
    {
        bool Unans { get; }
        bool InRpt { get; }
        bool AskNone { get; set; }
        NumberValue TopRptNdx { get; }
        NumberValue TopRptCnt { get; }
        void PushUnans();
        void PopUnans();
        void PushScript(string name, ScriptType type = ScriptType.Unspecified);
        void PopScript();
        void HideVar(string name, bool hide = true);
        void GrayVar(string name, bool gray = true);
        void RequireVar(string name);
        T GetVarValue<T>(string name, params NumberValue[] indices) where T : IValue;
        T GetVarValueAllowUnans<T>(string name, params NumberValue[] indices) where T : IValue;
        void SetVarValue<T>(string name, T value, params NumberValue[] indices) where T : IValue;
        void DefaultVarValue<T>(string name, T value, params NumberValue[] indices) where T : IValue;
        TrueFalseValue Answered(string name, params NumberValue[] indices);
        void Clear(string name);
        NumberValue Zero(NumberValue value);
        NumberValue SumNum(string name, params NumberValue[] indices);
        NumberValue Count(string dialog, params NumberValue[] indices);
        DateValue Today();
        TrueFalseValue LogicalAND(TrueFalseValue left, TrueFalseDelegate right);
        TrueFalseValue LogicalOR(TrueFalseValue left, TrueFalseDelegate right);
        TrueFalseValue LogicalNOT(TrueFalseValue value);
        string FormatValue<T>(T value, string name, string format = "", MergeFormat mergeFormat = null) where T : IValue;
        void MergeVar(string name, params NumberValue[] indices);
        void Add(TextEvaluator option, string name);
        void AskVar(string name, bool always = false);
        void PushRpt(string dialog, string sortVar1 = "", string sortVar2 = "", SortDirection dir1 = SortDirection.None, string sortVar3 = "", SortDirection dir2 = SortDirection.None, string filter = "", bool reverse = false);
        void IncRpt();
        void PopRpt();
        void SetLimit(string dialog, NumberValue limit);
        NumberValue DlgAt(string dialog);
        void ProcessTemplate(string fileName, string assemblyName);
    }

    /// <summary>One line of the assembled document: a merged value, or an inserted or missing template.</summary>
    public class DocumentEntry
    {
        public int Depth;
        public string Kind;   // "merge", "insert" or "missing"
        public string Name;
        public string Text;
        public override string ToString()
        {
            string pad = new string(' ', Depth * 2);
            switch (Kind)
            {
                case "merge": return pad + Name + " = " + (Text ?? "***" + Name + "***");
                case "insert": return pad + "[inserted " + Name + "]";
                default: return pad + "[missing " + Name + ": not in the build]";
            }
        }
    }

    public class Runtime : IRuntime
    {
        /// <summary>A repeat under way: Index counts the rows walked; Rows, when a filter chose them, holds the dialog's row at each.</summary>
        private class Frame
        {
            public string Dialog; public int Index; public int Count; public List<int> Rows;
            public int Row { get { return Rows == null || Index > Rows.Count ? Index : Rows[Index - 1]; } }
        }

        private readonly Dictionary<string, IValue> _answers = new Dictionary<string, IValue>();
        private readonly Dictionary<string, int> _limits = new Dictionary<string, int>();
        private readonly List<Frame> _repeats = new List<Frame>();
        private readonly Stack<bool> _unans = new Stack<bool>();
        private readonly Stack<string> _scripts = new Stack<string>();
        private readonly Dictionary<string, bool> _hidden = new Dictionary<string, bool>();
        private readonly Dictionary<string, bool> _grayed = new Dictionary<string, bool>();
        private readonly HashSet<string> _required = new HashSet<string>();
        private int _depth;

        public Dictionary<string, Component> Components { get; } = new Dictionary<string, Component>();
        public List<DocumentEntry> Document { get; } = new List<DocumentEntry>();
        public List<string> Asked { get; } = new List<string>();
        public Dictionary<string, List<string>> Options { get; } = new Dictionary<string, List<string>>();
        public bool AskNone { get; set; }

        /// <summary>Reads an answers file's text: one "Name = value" or "Name[1,2] = value" a line, '#' starts a comment.</summary>
        public Runtime(string answersText)
        {
            var line = new Regex(@"^\s*([^\[=]+?)\s*(?:\[([\d,\s]+)\])?\s*=\s*(.*?)\s*$");
            foreach (string raw in (answersText ?? "").Split('\n'))
            {
                string text = raw.Split('#')[0];
                Match m = line.Match(text);
                if (!m.Success || m.Groups[3].Value.Length == 0) continue;
                int[] idx = m.Groups[2].Success ? m.Groups[2].Value.Split(',').Select(s => int.Parse(s.Trim())).ToArray() : new int[0];
                _answers[Key(m.Groups[1].Value, idx)] = new TextValue(m.Groups[3].Value);
            }
        }

        private void Register(Dictionary<string, Component> components)
        {
            foreach (var c in components) Components.TryAdd(c.Key, c.Value);
        }

        public bool IsHidden(string name) { return _hidden.TryGetValue(name, out bool h) && h; }
        public bool IsGrayed(string name) { return _grayed.TryGetValue(name, out bool g) && g; }
        public bool IsRequired(string name) { return _required.Contains(name); }
        public void ClearDialogState() { _hidden.Clear(); _grayed.Clear(); _required.Clear(); }

        private static string Key(string name, IEnumerable<int> idx)
        {
            string i = string.Join(",", idx);
            return i.Length == 0 ? name : name + "[" + i + "]";
        }

        private int[] Position(NumberValue[] indices)
        {
            if (indices != null && indices.Length > 0) return indices.Select(n => (int)n.Value).ToArray();
            return _repeats.Select(f => f.Row).ToArray();
        }

        /// <summary>A variable's position: the given indices, else the current repeat position when the variable
        /// repeats (it has answers by row, or it is an item of a dialog being repeated), else none.</summary>
        private int[] Position(string name, NumberValue[] indices)
        {
            int[] pos = Position(indices);
            if ((indices != null && indices.Length > 0) || pos.Length == 0) return pos;
            bool repeats = _answers.Keys.Any(k => k.StartsWith(name + "["))
                || _repeats.Any(f => Components.TryGetValue(f.Dialog, out Component c) && c is Dialog d && d.Items.Any(i => i.Name == name));
            return repeats ? pos : new int[0];
        }

        /// <summary>The stored answer at the position; then, for a variable that repeats deeper, its first row there;
        /// then, for one that does not repeat so deep, the answer at the nearest outer position.</summary>
        private IValue Stored(string name, int[] pos)
        {
            IValue v;
            for (int deeper = 0; deeper <= 2; deeper++)
                if (_answers.TryGetValue(Key(name, pos.Concat(Enumerable.Repeat(1, deeper))), out v)) return v;
            for (int n = pos.Length - 1; n >= 0; n--)
                if (_answers.TryGetValue(Key(name, pos.Take(n)), out v)) return v;
            return null;
        }

        private static T Convert<T>(IValue v) where T : IValue
        {
            if (v is T same) return same;
            string s = v == null || !v.IsAnswered ? null : v.ToString();
            object r;
            if (typeof(T) == typeof(TextValue)) r = s == null ? TextValue.Unanswered : new TextValue(s);
            else if (typeof(T) == typeof(MultipleChoiceValue)) r = s == null ? MultipleChoiceValue.Unanswered : new MultipleChoiceValue(s);
            else if (typeof(T) == typeof(NumberValue))
                r = v is DateValue || s == null || !decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out decimal d) ? NumberValue.Unanswered : new NumberValue(d);
            else if (typeof(T) == typeof(DateValue))
                r = s != null && DateTime.TryParseExact(s, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dt) ? new DateValue(dt) : DateValue.Unanswered;
            else if (typeof(T) == typeof(TrueFalseValue))
                r = s != null && bool.TryParse(s, out bool b) ? new TrueFalseValue(b) : TrueFalseValue.Unanswered;
            else r = default(T);
            return (T)r;
        }

        private IValue Read(string name, NumberValue[] indices)
        {
            if (Components.TryGetValue(name, out Component c) && c is ComputedVariable cv && cv.Computation != null)
                return cv.Computation.Evaluate();
            return Stored(name, Position(name, indices));
        }

        public T GetVarValue<T>(string name, params NumberValue[] indices) where T : IValue
        {
            T v = Convert<T>(Read(name, indices));
            if (!v.IsAnswered && _unans.Count > 0 && !_unans.Peek()) { _unans.Pop(); _unans.Push(true); }
            return v;
        }

        public T GetVarValueAllowUnans<T>(string name, params NumberValue[] indices) where T : IValue
        {
            return Convert<T>(Read(name, indices));
        }

        public void SetVarValue<T>(string name, T value, params NumberValue[] indices) where T : IValue
        {
            string key = Key(name, Position(name, indices));
            if (value.IsAnswered) _answers[key] = value; else _answers.Remove(key);
        }

        public void DefaultVarValue<T>(string name, T value, params NumberValue[] indices) where T : IValue
        {
            if (!Answered(name, indices).Value) SetVarValue(name, value, indices);
        }

        /// <summary>A variable is answered when it has an answer; a dialog, when any of its items has one in any row.</summary>
        public TrueFalseValue Answered(string name, params NumberValue[] indices)
        {
            if (Components.TryGetValue(name, out Component c) && c is Dialog d)
                return new TrueFalseValue(CountRows(name, Position(indices)) > 0 || d.Items.Any(i => Answered(i.Name, indices).Value));
            IValue v = Read(name, indices);
            return new TrueFalseValue(v != null && v.IsAnswered);
        }

        /// <summary>Empties a multiple-choice variable's added options.</summary>
        public void Clear(string name) { Options.Remove(name); }

        public NumberValue Zero(NumberValue value) { return value.IsAnswered ? value : new NumberValue(0); }

        /// <summary>The highest row answered for the variable one level below the current position.</summary>
        private int Rows(string name, int[] prefix)
        {
            string head = name + "[" + string.Concat(prefix.Select(i => i + ","));
            int max = 0;
            foreach (string k in _answers.Keys)
            {
                if (!k.StartsWith(head) || !k.EndsWith("]")) continue;
                if (int.TryParse(k.Substring(head.Length, k.Length - head.Length - 1), out int row) && row > max) max = row;
            }
            return max;
        }

        public NumberValue SumNum(string name, params NumberValue[] indices)
        {
            int[] pos = Position(indices);
            decimal sum = 0;
            for (int row = 1; row <= Rows(name, pos); row++)
            {
                NumberValue v = Convert<NumberValue>(Stored(name, pos.Append(row).ToArray()));
                if (v.IsAnswered) sum += v.Value;
            }
            return new NumberValue(sum);
        }

        private int CountRows(string dialog, int[] prefix)
        {
            int rows = 0;
            if (Components.TryGetValue(dialog, out Component c) && c is Dialog d)
                rows = d.Items.Select(i => Rows(i.Name, prefix)).DefaultIfEmpty(0).Max();
            return _limits.TryGetValue(dialog, out int limit) ? Math.Min(rows, limit) : rows;
        }

        public NumberValue Count(string dialog, params NumberValue[] indices)
        {
            return new NumberValue(CountRows(dialog, Position(indices)));
        }

        public DateValue Today() { return new DateValue(DateTime.Today); }

        public TrueFalseValue LogicalAND(TrueFalseValue left, TrueFalseDelegate right)
        {
            return left.IsAnswered && !left.Value ? left : left & right();
        }

        public TrueFalseValue LogicalOR(TrueFalseValue left, TrueFalseDelegate right)
        {
            return left.IsAnswered && left.Value ? left : left | right();
        }

        public TrueFalseValue LogicalNOT(TrueFalseValue value) { return !value; }

        public string FormatValue<T>(T value, string name, string format = "", MergeFormat mergeFormat = null) where T : IValue
        {
            return value.IsAnswered ? value.ToString() : "";
        }

        public void MergeVar(string name, params NumberValue[] indices)
        {
            IValue v = Read(name, indices);
            Components.TryGetValue(name, out Component c);
            if (c is DateVariable) v = Convert<DateValue>(v);
            else if (c is NumberVariable) v = Convert<NumberValue>(v);
            Document.Add(new DocumentEntry { Depth = _depth, Kind = "merge", Name = name, Text = v != null && v.IsAnswered ? v.ToString() : null });
        }

        /// <summary>Adds an option to a multiple-choice variable's list; an unanswered text adds none.</summary>
        public void Add(TextEvaluator option, string name)
        {
            string text = option.Evaluate();
            if (string.IsNullOrEmpty(text)) return;
            if (!Options.ContainsKey(name)) Options[name] = new List<string>();
            Options[name].Add(text);
        }

        /// <summary>Records the ask; a dialog is shown with its script applied.</summary>
        public void AskVar(string name, bool always = false)
        {
            Asked.Add(new string(' ', _depth * 2) + name + (_repeats.Count > 0 ? "[" + string.Join(",", Position(null)) + "]" : ""));
            if (Components.TryGetValue(name, out Component c) && c is Dialog d && d.Script != null) d.Script.Run();
        }

        public bool Unans { get { return _unans.Count > 0 && _unans.Peek(); } }
        public void PushUnans() { _unans.Push(false); }
        public void PopUnans() { _unans.Pop(); }
        public void PushScript(string name, ScriptType type = ScriptType.Unspecified) { _scripts.Push(name); }
        public void PopScript() { _scripts.Pop(); }
        /// <summary>Records the item's state; a dialog script that hides its own dialog hides every item of it.</summary>
        public void HideVar(string name, bool hide = true)
        {
            if (_scripts.Count > 0 && _scripts.Peek() == name && Components.TryGetValue(name, out Component c) && c is Dialog d)
                foreach (IDialogItem item in d.Items) _hidden[item.Name] = hide;
            _hidden[name] = hide;
        }
        public void GrayVar(string name, bool gray = true) { _grayed[name] = gray; }
        public void RequireVar(string name) { _required.Add(name); }

        public bool InRpt { get { return _repeats.Count > 0; } }
        public NumberValue TopRptNdx { get { return _repeats.Count > 0 ? new NumberValue(_repeats[_repeats.Count - 1].Index) : NumberValue.Unanswered; } }
        public NumberValue TopRptCnt { get { return _repeats.Count > 0 ? new NumberValue(_repeats[_repeats.Count - 1].Count) : NumberValue.Unanswered; } }

        public void PushRpt(string dialog, string sortVar1 = "", string sortVar2 = "", SortDirection dir1 = SortDirection.None, string sortVar3 = "", SortDirection dir2 = SortDirection.None, string filter = "", bool reverse = false)
        {
            int count = CountRows(dialog, Position(null));
            var frame = new Frame { Dialog = dialog, Index = 1, Count = count };
            if (!string.IsNullOrEmpty(filter))
            {
                // Only the rows at which the filter computation is true are walked.
                var rows = new List<int>();
                _repeats.Add(frame);
                for (; frame.Index <= count; frame.Index++)
                    if ((bool)Convert<TrueFalseValue>(Read(filter, null))) rows.Add(frame.Index);
                _repeats.Remove(frame);
                frame.Index = 1;
                frame.Count = rows.Count;
                frame.Rows = rows;
            }
            _repeats.Add(frame);
        }

        public void IncRpt() { _repeats[_repeats.Count - 1].Index++; }
        public void PopRpt() { _repeats.RemoveAt(_repeats.Count - 1); }

        /// <summary>Caps the dialog's count, that of a repeat of it under way too.</summary>
        public void SetLimit(string dialog, NumberValue limit)
        {
            _limits[dialog] = (int)limit.Value;
            foreach (Frame f in _repeats.Where(r => r.Dialog == dialog)) f.Count = Math.Min(f.Count, _limits[dialog]);
        }

        public NumberValue DlgAt(string dialog)
        {
            Frame f = _repeats.LastOrDefault(r => r.Dialog == dialog);
            return f == null ? NumberValue.Unanswered : new NumberValue(f.Row);
        }

        /// <summary>Loads the template assembly by name and runs its interview on these answers;
        /// a template that is not in the build is recorded as missing.</summary>
        public void ProcessTemplate(string fileName, string assemblyName)
        {
            Type type = TemplateType(assemblyName);
            if (type == null)
            {
                Document.Add(new DocumentEntry { Depth = _depth, Kind = "missing", Name = fileName });
                return;
            }
            Document.Add(new DocumentEntry { Depth = _depth, Kind = "insert", Name = fileName });
            object template = Load(type);
            var saved = _repeats.ToList();
            _repeats.Clear();
            _depth++;
            try { type.GetMethod("TemplateInterview").Invoke(template, null); }
            finally { _depth--; _repeats.AddRange(saved); }
        }

        /// <summary>The template class of an assembly name, or null when no such template is in the build.</summary>
        public static Type TemplateType(string assemblyName)
        {
            try
            {
                string name = new AssemblyName(assemblyName).Name;
                return Assembly.Load(new AssemblyName(assemblyName)).GetType("HotDocs.Server.Tmpl_" + name + ".Tmpl_" + name);
            }
            catch (Exception e) when (e is System.IO.IOException || e is ArgumentException) { return null; }
        }

        /// <summary>Creates the template on this runtime and registers its components.</summary>
        public object Load(Type type)
        {
            object template = Activator.CreateInstance(type, (IRuntime)this);
            Register((Dictionary<string, Component>)type.GetMethod("GetComponents").Invoke(template, null));
            return template;
        }
    }
}

// Stands in for the outside document engine's answer values (it cannot be had): each value is
// answered or unanswered; comparisons and arithmetic with an unanswered side are unanswered.
using System;
using System.Globalization;
using System.Linq;

namespace HotDocs.Server.Engine
{
    public interface IValue
    {
        bool IsAnswered { get; }
    }

    public struct UnansweredValue : IValue
    {
        public bool IsAnswered { get { return false; } }
        public static implicit operator TextValue(UnansweredValue u) { return TextValue.Unanswered; }
        public static implicit operator NumberValue(UnansweredValue u) { return NumberValue.Unanswered; }
        public static implicit operator DateValue(UnansweredValue u) { return DateValue.Unanswered; }
        public static implicit operator TrueFalseValue(UnansweredValue u) { return TrueFalseValue.Unanswered; }
        public static implicit operator MultipleChoiceValue(UnansweredValue u) { return MultipleChoiceValue.Unanswered; }
    }

    public struct TrueFalseValue : IValue
    {
        private readonly bool _answered, _value;
        public TrueFalseValue(bool value) { _answered = true; _value = value; }
        public TrueFalseValue(bool? value) { _answered = value.HasValue; _value = value ?? false; }
        public static TrueFalseValue Unanswered { get { return default(TrueFalseValue); } }
        public bool IsAnswered { get { return _answered; } }
        public bool Value { get { return _value; } }
        public static implicit operator TrueFalseValue(bool b) { return new TrueFalseValue(b); }
        public static explicit operator bool(TrueFalseValue v) { return v._answered && v._value; }
        public static bool operator true(TrueFalseValue v) { return v._answered && v._value; }
        public static bool operator false(TrueFalseValue v) { return !v._answered || !v._value; }
        public static TrueFalseValue operator !(TrueFalseValue v) { return v._answered ? new TrueFalseValue(!v._value) : Unanswered; }
        public static TrueFalseValue operator &(TrueFalseValue a, TrueFalseValue b)
        {
            if ((a._answered && !a._value) || (b._answered && !b._value)) return false;
            return a._answered && b._answered ? new TrueFalseValue(true) : Unanswered;
        }
        public static TrueFalseValue operator |(TrueFalseValue a, TrueFalseValue b)
        {
            if ((a._answered && a._value) || (b._answered && b._value)) return true;
            return a._answered && b._answered ? new TrueFalseValue(false) : Unanswered;
        }
        public static TrueFalseValue operator ==(TrueFalseValue a, TrueFalseValue b) { return a._answered && b._answered ? new TrueFalseValue(a._value == b._value) : Unanswered; }
        public static TrueFalseValue operator !=(TrueFalseValue a, TrueFalseValue b) { return !(a == b); }
        public override bool Equals(object o) { return o is TrueFalseValue t && t._answered == _answered && t._value == _value; }
        public override int GetHashCode() { return HashCode.Combine(_answered, _value); }
        public override string ToString() { return _answered ? (_value ? "true" : "false") : ""; }
    }

    public struct TextValue : IValue
    {
        private readonly string _value;
        public TextValue(string value) { _value = value; }
        public TextValue(TextEvaluator text) { _value = text == null ? null : text.Evaluate(); }
        public static TextValue Unanswered { get { return default(TextValue); } }
        public bool IsAnswered { get { return _value != null; } }
        public string Value { get { return _value; } }
        public static implicit operator TextValue(string s) { return new TextValue(s); }
        public static explicit operator MultipleChoiceValue(TextValue t) { return new MultipleChoiceValue(t._value); }
        public static TextValue operator +(TextValue a, TextValue b) { return a.IsAnswered && b.IsAnswered ? new TextValue(a._value + b._value) : Unanswered; }
        public static TrueFalseValue operator ==(TextValue a, TextValue b)
        {
            return a.IsAnswered && b.IsAnswered ? new TrueFalseValue(string.Equals(a._value, b._value, StringComparison.OrdinalIgnoreCase)) : TrueFalseValue.Unanswered;
        }
        public static TrueFalseValue operator !=(TextValue a, TextValue b) { return !(a == b); }
        public override bool Equals(object o) { return o is TextValue t && t._value == _value; }
        public override int GetHashCode() { return _value == null ? 0 : _value.GetHashCode(); }
        public override string ToString() { return _value ?? ""; }
    }

    /// <summary>One or more chosen options; it equals a text when one of its choices does.</summary>
    public struct MultipleChoiceValue : IValue
    {
        private readonly string[] _choices;
        public MultipleChoiceValue(string value) { _choices = value == null ? null : value.Split('|'); }
        public static MultipleChoiceValue Unanswered { get { return default(MultipleChoiceValue); } }
        public bool IsAnswered { get { return _choices != null; } }
        public string Value { get { return _choices == null ? null : string.Join("|", _choices); } }
        public static implicit operator TextValue(MultipleChoiceValue m) { return new TextValue(m.Value); }
        public static TrueFalseValue operator ==(MultipleChoiceValue a, TextValue b)
        {
            if (!a.IsAnswered || !b.IsAnswered) return TrueFalseValue.Unanswered;
            return a._choices.Any(c => string.Equals(c, b.Value, StringComparison.OrdinalIgnoreCase));
        }
        public static TrueFalseValue operator !=(MultipleChoiceValue a, TextValue b) { return !(a == b); }
        public static TrueFalseValue operator ==(MultipleChoiceValue a, string b) { return a == new TextValue(b); }
        public static TrueFalseValue operator !=(MultipleChoiceValue a, string b) { return !(a == new TextValue(b)); }
        public override bool Equals(object o) { return o is MultipleChoiceValue m && m.Value == Value; }
        public override int GetHashCode() { return Value == null ? 0 : Value.GetHashCode(); }
        public override string ToString() { return Value ?? ""; }
    }

    public struct NumberValue : IValue
    {
        private readonly decimal? _value;
        public NumberValue(decimal value) { _value = value; }
        public NumberValue(int value) { _value = value; }
        public NumberValue(int? value) { _value = value; }
        public static NumberValue Unanswered { get { return default(NumberValue); } }
        public bool IsAnswered { get { return _value.HasValue; } }
        public decimal Value { get { return _value ?? 0; } }
        public static implicit operator NumberValue(int i) { return new NumberValue((decimal)i); }
        public static implicit operator NumberValue(decimal d) { return new NumberValue(d); }
        public static explicit operator int(NumberValue n) { return (int)n.Value; }
        private static NumberValue Op(NumberValue a, NumberValue b, Func<decimal, decimal, decimal> f)
        {
            return a.IsAnswered && b.IsAnswered ? new NumberValue(f(a.Value, b.Value)) : Unanswered;
        }
        private static TrueFalseValue Cmp(NumberValue a, NumberValue b, Func<decimal, decimal, bool> f)
        {
            return a.IsAnswered && b.IsAnswered ? new TrueFalseValue(f(a.Value, b.Value)) : TrueFalseValue.Unanswered;
        }
        public static NumberValue operator +(NumberValue a, NumberValue b) { return Op(a, b, (x, y) => x + y); }
        public static NumberValue operator -(NumberValue a, NumberValue b) { return Op(a, b, (x, y) => x - y); }
        public static NumberValue operator *(NumberValue a, NumberValue b) { return Op(a, b, (x, y) => x * y); }
        public static NumberValue operator /(NumberValue a, NumberValue b) { return b.IsAnswered && b.Value == 0 ? Unanswered : Op(a, b, (x, y) => x / y); }
        public static TrueFalseValue operator ==(NumberValue a, NumberValue b) { return Cmp(a, b, (x, y) => x == y); }
        public static TrueFalseValue operator !=(NumberValue a, NumberValue b) { return Cmp(a, b, (x, y) => x != y); }
        public static TrueFalseValue operator <(NumberValue a, NumberValue b) { return Cmp(a, b, (x, y) => x < y); }
        public static TrueFalseValue operator >(NumberValue a, NumberValue b) { return Cmp(a, b, (x, y) => x > y); }
        public static TrueFalseValue operator <=(NumberValue a, NumberValue b) { return Cmp(a, b, (x, y) => x <= y); }
        public static TrueFalseValue operator >=(NumberValue a, NumberValue b) { return Cmp(a, b, (x, y) => x >= y); }
        public override bool Equals(object o) { return o is NumberValue n && n._value == _value; }
        public override int GetHashCode() { return _value.GetHashCode(); }
        public override string ToString() { return _value.HasValue ? _value.Value.ToString("0.############################", CultureInfo.InvariantCulture) : ""; }
    }

    public struct DateValue : IValue
    {
        private readonly DateTime? _value;
        public DateValue(DateTime value) { _value = value.Date; }
        public static DateValue Unanswered { get { return default(DateValue); } }
        public bool IsAnswered { get { return _value.HasValue; } }
        public DateTime Value { get { return _value ?? DateTime.MinValue; } }
        public static TrueFalseValue operator ==(DateValue a, DateValue b) { return a.IsAnswered && b.IsAnswered ? new TrueFalseValue(a.Value == b.Value) : TrueFalseValue.Unanswered; }
        public static TrueFalseValue operator !=(DateValue a, DateValue b) { return !(a == b); }
        public override bool Equals(object o) { return o is DateValue d && d._value == _value; }
        public override int GetHashCode() { return _value.GetHashCode(); }
        public override string ToString() { return _value.HasValue ? _value.Value.ToString("d MMMM yyyy", CultureInfo.InvariantCulture) : ""; }
    }
}

/*
 * Builds the plaintiff and defendant lines of a generated document from answer variables read
 * through the runtime _rt. Each line is the name, then " ACN " and the ACN only when that variable
 * is answered, then ", " and the title, ending with a line break. Every runtime read sits inside
 * its own PushUnans/PopUnans pair, so these pairs must stay balanced when steps are added or
 * moved.
 */
using System.Text;
using HotDocs.Server.Engine;




namespace HotDocs.Server.Tmpl_INS_005FTP_002Edocx
{
    public partial class Tmpl_INS_005FTP_002Edocx
    {
        /// <summary>
        /// Gives name N, ACN A and title T as "N ACN A, T" plus CRLF; with PlaintiffACN unanswered
        /// it gives "N, T" plus CRLF.
        /// </summary>
        private string PlaintiffLine()
        {
            StringBuilder sbRet = new StringBuilder();
            _rt.PushUnans();
            // The variable is read with an empty index array, so no index values are passed.
            sbRet.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("PlaintiffName", new NumberValue[]{ }), "PlaintiffName", "", null));
            _rt.PopUnans();
            _rt.PushUnans();
            TrueFalseValue condResult = _rt.Answered("PlaintiffACN", new NumberValue[]{ });
            _rt.PopUnans();
            // Both flags must be true: an unanswered or false result leaves out the whole " ACN "
            // segment, label included.
            if ((condResult.IsAnswered && condResult.Value))
            {
                sbRet.Append(" ACN ");
                _rt.PushUnans();
                sbRet.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("PlaintiffACN", new NumberValue[]{ }), "PlaintiffACN", "", null));
                _rt.PopUnans();
            }
            // The separator is appended whether or not PlaintiffTitle has an answer.
            sbRet.Append(", ");
            _rt.PushUnans();
            sbRet.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("PlaintiffTitle", new NumberValue[]{ }), "PlaintiffTitle", "", null));
            _rt.PopUnans();
            // Characters 13 and 10 end the line with a carriage return and line feed.
            sbRet.Append((char)(13));
            sbRet.Append((char)(10));
            return sbRet.ToString();
        }
        
        /// <summary>
        /// Builds the defendant line the same way as PlaintiffLine, using the Defendant variables.
        /// </summary>
        private string DefendantLine()
        {
            StringBuilder sbRet = new StringBuilder();
            _rt.PushUnans();
            sbRet.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("DefendantName", new NumberValue[]{ }), "DefendantName", "", null));
            _rt.PopUnans();
            _rt.PushUnans();
            // This is the same answered test as in PlaintiffLine, so a format change made to one
            // method alone makes the two lines differ.
            TrueFalseValue condResult = _rt.Answered("DefendantACN", new NumberValue[]{ });
            _rt.PopUnans();
            if ((condResult.IsAnswered && condResult.Value))
            {
                sbRet.Append(" ACN ");
                _rt.PushUnans();
                sbRet.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("DefendantACN", new NumberValue[]{ }), "DefendantACN", "", null));
                _rt.PopUnans();
            }
            sbRet.Append(", ");
            _rt.PushUnans();
            sbRet.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("DefendantTitle", new NumberValue[]{ }), "DefendantTitle", "", null));
            _rt.PopUnans();
            sbRet.Append((char)(13));
            sbRet.Append((char)(10));
            return sbRet.ToString();
        }
    }
}

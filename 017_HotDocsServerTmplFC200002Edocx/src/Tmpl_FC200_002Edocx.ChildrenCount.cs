/*
 * Counts "Children Details" answers for a script call and, inside a repeat, keeps a running total
 * that resets at the first iteration and is read back through the Sum accessor.
 */
using System;
using HotDocs.Server;
using HotDocs.Server.Engine;
namespace HotDocs.Server.Tmpl_FC200_002Edocx
{
    public partial class Tmpl_FC200_002Edocx
    {
        // ==================== Non-Question Functions ====================
        public NumberValue COUNT_005FChildrenCMP_Sum()
        {
            return _COUNT_005FChildrenCMP_Sum;
        }
        // ==================== Question Scripts ====================
        public NumberValue COUNT_005FChildrenCMP_Script(params IValue[] vals)
        {
            NumberValue count = NumberValue.Unanswered;
            // An unanswered runtime state returns Unanswered before any script is pushed.
            if ((_rt.Unans))
            {
                return count;
            }
            _rt.PushScript("COUNT_ChildrenCMP", ScriptType.Function);
            // Reset happens only at repeat index 1 or below, so counts 2 then 3 over two
            // iterations leave Sum at 5.
            if ((_rt.InRpt && (bool)(_rt.TopRptNdx <= new NumberValue(1))))
            {
                _COUNT_005FChildrenCMP_Sum = new NumberValue(0);
            }
            _rt.PushUnans();
            count = new NumberValue(0);
            _rt.PopUnans();
            _rt.PushUnans();
            // This count replaces the zero set just above.
            count = _rt.Count("Children Details", new NumberValue[0]);
            _rt.PopUnans();
            if ((_rt.InRpt))
            {
                _COUNT_005FChildrenCMP_Sum += count;
            }
            _rt.PopScript();
            return count;
        }
        // ==================== Other ====================
        public string ComponentFileName
        {
            get
            {
                return "FC200.cmp";
            }
        }
    }
}

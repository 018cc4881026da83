// The host example: it plays the outside engine's host. It loads a template by its assembly name,
// creates the stand-in runtime with an answers file, registers the template's components, runs the
// template's interview, then each dialog's script, assembles the document, and prints the Interview,
// Asked and Document.
using System;
using System.IO;
using System.Linq;
using System.Text;
using HotDocs.Server.Engine;

namespace Example
{
    public static class Host
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: example TEMPLATE ANSWERS-FILE");
                return 1;
            }
            Type type = Runtime.TemplateType(args[0]);
            if (type == null)
            {
                Console.Error.WriteLine("no template named '" + args[0] + "' in the build");
                return 1;
            }
            if (!File.Exists(args[1]))
            {
                Console.Error.WriteLine("answers file not found: " + args[1]);
                return 1;
            }
            Console.Write(Run(type, new Runtime(File.ReadAllText(args[1]))));
            return 0;
        }

        /// <summary>Runs the template on the runtime's answers and returns the three sections.</summary>
        public static string Run(Type type, Runtime rt)
        {
            object template = rt.Load(type);
            // The interview runs first; its dialogs are shown as it left them, those of inserted
            // templates included, and their scripts settle the answers with what the computations
            // set; the document is then assembled from them by running the interview again.
            type.GetMethod("TemplateInterview").Invoke(template, null);
            var interviewAsked = rt.Asked.ToList();
            var output = new StringBuilder("== Interview\n");
            foreach (Dialog dialog in rt.Components.Values.OfType<Dialog>().ToList())
            {
                output.Append("Dialog " + dialog.Name + (dialog.PromptText == null ? "" : ": " + dialog.PromptText) + "\n");
                if (rt.Count(dialog.Name).Value == 0)
                {
                    ShowDialog(rt, dialog, output);
                    continue;
                }
                rt.PushRpt(dialog.Name);
                for (; (bool)(rt.TopRptNdx <= rt.TopRptCnt); rt.IncRpt())
                {
                    output.Append("  [row " + rt.TopRptNdx + "]\n");
                    ShowDialog(rt, dialog, output);
                }
                rt.PopRpt();
            }
            rt.Document.Clear();
            type.GetMethod("TemplateInterview").Invoke(template, null);
            rt.Asked.Clear();
            rt.Asked.AddRange(interviewAsked);
            output.Append("== Asked\n");
            foreach (string asked in rt.Asked) output.Append(asked + "\n");
            output.Append("== Document\n");
            foreach (DocumentEntry entry in rt.Document) output.Append(entry + "\n");
            return output.ToString();
        }

        private static void ShowDialog(Runtime rt, Dialog dialog, StringBuilder output)
        {
            rt.ClearDialogState();
            if (dialog.Script != null) dialog.Script.Run();
            foreach (DialogItem item in dialog.Items.OfType<DialogItem>().Distinct())
            {
                if (item is VerticalSpacingDialogElement) continue;
                var line = new StringBuilder("  " + item.Name);
                if (item.PromptText != null) line.Append(" \"" + item.PromptText.Trim() + "\"");
                TextValue answer = rt.GetVarValueAllowUnans<TextValue>(item.Name);
                bool variable = !(item is TextDialogElement || item is HorizontalDividerDialogElement || item is Dialog);
                if (variable) line.Append(" = " + (answer.IsAnswered ? answer.Value : "(unanswered)"));
                if (rt.Options.TryGetValue(item.Name, out var options)) line.Append(" options: " + string.Join(" | ", options));
                if (rt.IsHidden(item.Name)) line.Append(" [hidden]");
                if (rt.IsGrayed(item.Name)) line.Append(" [grayed]");
                if (rt.IsRequired(item.Name)) line.Append(variable && !answer.IsAnswered && !rt.IsHidden(item.Name) ? " [required: MISSING]" : " [required]");
                output.Append(line + "\n");
            }
        }
    }
}

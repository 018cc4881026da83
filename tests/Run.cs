// Runs a template from the host example on an answers file of tests/answers, as the program does.
using System.IO;
using Example;
using HotDocs.Server.Engine;

namespace Tests
{
    public static class Run
    {
        /// <summary>The runtime after the host ran the template on the answers text; Output holds what the host printed.</summary>
        public static Runtime Template(string assemblyName, string answers, out string output)
        {
            var rt = new Runtime(answers);
            output = Host.Run(Runtime.TemplateType(assemblyName), rt);
            return rt;
        }

        public static string Answers(string file)
        {
            return File.ReadAllText(Path.Combine("answers", file));
        }
    }
}

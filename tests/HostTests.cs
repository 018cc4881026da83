using Example;
using Xunit;

namespace Tests
{
    public class HostTests
    {
        [Theory]
        [InlineData("NO_SUCH_TEMPLATE", "answers/026_FLC170_APP_EMP.txt")]
        [InlineData("FLC170_005FAPP_005FEMP_002Edocx", "answers/no-such-file.txt")]
        public void AWrongTemplateOrAMissingAnswersFileExitsWithOne(string template, string answers)
        {
            Assert.Equal(1, Host.Main(new[] { template, answers }));
        }

        [Fact]
        public void TheDocumentIsAssembledFromTheAnswersTheInterviewSettled()
        {
            // FC270_NEW merges tmpActingForName before the computation that sets it runs.
            var rt = Run.Template("FC270_005FNEW_002Edocx", Run.Answers("019_FC270_NEW.txt"), out _);
            Assert.Equal("tmpActingForName = Ann Lee", rt.Document[0].ToString());
        }
    }
}

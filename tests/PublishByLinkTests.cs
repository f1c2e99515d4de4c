/*
 * Round-trips three publish-by-link messages and checks both the written text and the values read
 * back: a request that creates links, a request that adds targets and a completeness-check
 * response. Link entries are built in a loop and passed through ArrayList setters, while the add
 * request sets TargetLines as an array, so both ways of filling the same type are covered.
 */
using System.Collections;
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2007_06.Publishbylink;
using Xunit;

namespace Garsato.Schemas.Tests
{
    public class PublishByLinkTests
    {
        /// <summary>
        /// This is the default-namespace declaration text expected verbatim in the written request.
        /// </summary>
        const string Ns = "xmlns=\"http://garsato.com/Schemas/StructureManagement/2007-06/PublishByLink\"";

        [Fact]
        public void CreateLinks_AddTargets_AndCompletenessCheck_RoundTrip()
        {
            var links = new ArrayList();
            // For i of 1 and 2 this builds source-1 with target-1a and target-1b, then source-2
            // with target-2a and target-2b.
            for (int i = 1; i <= 2; i++)
            {
                var link = new PublishLinkInfo { SourceLine = Xml.Obj("source-" + i) };
                link.setTargetLines(new ArrayList { Xml.Obj("target-" + i + "a"), Xml.Obj("target-" + i + "b") });
                links.Add(link);
            }
            var create = new CreateLinksInput();
            create.setLinkInfos(links);

            var back = Xml.RoundTrip(create, out var xml);

            Assert.Contains(Ns, xml);
            // A linked line is written as an empty element carrying only its uid attribute.
            Assert.Contains("<targetLines uid=\"target-2b\" />", xml);
            var backLinks = back.getLinkInfos().Cast<PublishLinkInfo>().ToList();
            Assert.Equal(new[] { "source-1", "source-2" }, backLinks.Select(l => l.getSourceLine().Uid));
            Assert.Equal(new[] { "target-2a", "target-2b" }, backLinks[1].getTargetLines().Cast<ModelObject>().Select(o => o.Uid));

            var add = new AddTargetsInput();
            add.setInput(new ArrayList { new PublishLinkInfo { SourceLine = Xml.Obj("source-1"), TargetLines = new[] { Xml.Obj("target-1c") } } });
            var addBack = Xml.RoundTrip(add, out xml);
            Assert.Contains("<input>", xml);
            Assert.Equal("target-1c", ((PublishLinkInfo)addBack.getInput()[0]).TargetLines[0].Uid);

            var response = new CompletenessCheckResponse();
            response.setOutput(new ArrayList { new CompletenessCheckOutput { InputIndex = 1, CompleteLines = new[] { Xml.Obj("done") }, IncompleteLines = new[] { Xml.Obj("todo-1"), Xml.Obj("todo-2") } } });
            var check = Xml.RoundTrip(response, out xml);
            // InputIndex is written as an attribute on the output element.
            Assert.Contains("<output inputIndex=\"1\">", xml);
            var output = (CompletenessCheckOutput)check.getOutput()[0];
            Assert.Equal(new[] { "todo-1", "todo-2" }, output.getIncompleteLines().Cast<ModelObject>().Select(o => o.Uid));
            // SkippedLines is never set, yet it must read back as an empty collection, since
            // Assert.Empty fails on null.
            Assert.Empty(output.getSkippedLines());
        }
    }
}

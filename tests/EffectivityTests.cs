/*
 * Builds two occurrence-effectivity edits and two release-status edits that share one
 * EffectivityInfoInput per line. It round-trips both requests and checks the XML text and the
 * read-back values for content and order.
 */
using System.Collections;
using System.Linq;
using Garsato.Schemas.Structuremanagement._2014_12.Effectivity;
using Garsato.Schemas.Structuremanagement._2015_10.Effectivity;
using Xunit;

namespace Garsato.Schemas.Tests
{
    public class EffectivityTests
    {
        [Fact]
        public void EditOccurrenceAndReleaseStatusEffectivity_ForTwoLines_RoundTrip()
        {
            var occurrences = new ArrayList();
            var statuses = new ArrayList();
            for (int i = 1; i <= 2; i++)
            {
                // The same info object goes into both lists, so each status input carries the
                // matching client id. EffectivityComponent stays unset on the info and is set on
                // the occurrence input instead.
                var info = new EffectivityInfoInput { ClientId = "client-" + i, UnitRangeText = i + "-UP", Decision = i, EndItemComponent = Xml.Obj("end-item") };
                occurrences.Add(new EditOccEffectivityInput { BomLine = Xml.Obj("line-" + i), EffectivityComponent = Xml.Obj("eff-" + i), EffectivityInfoInput = info });
                statuses.Add(new EditRelStatusEffectivityInput { ReleaseStatus = Xml.Obj("status-" + i), EffectivityInfoInput = info });
            }
            var editOcc = new EditOccurrenceEffectivityInput();
            editOcc.setInput(occurrences);
            var editStatus = new EditReleaseStatusEffectivityInput();
            editStatus.setInput(statuses);

            var occBack = Xml.RoundTrip(editOcc, out var occXml);
            var statusBack = Xml.RoundTrip(editStatus, out var statusXml);

            Assert.Contains("xmlns=\"http://garsato.com/Schemas/StructureManagement/2015-10/Effectivity\"", occXml);
            // The attributes appear in the order in which EffectivityInfoInput declares its
            // properties, and Decision, a plain int, is written with its value.
            Assert.Contains("<effectivityInfoInput clientId=\"client-2\" unitRangeText=\"2-UP\" decision=\"2\">", occXml);
            var lines = occBack.getInput().Cast<EditOccEffectivityInput>().ToList();
            Assert.Equal(new[] { "line-1", "line-2" }, lines.Select(l => l.getBomLine().Uid));
            Assert.Equal(("2-UP", 2, "end-item"), (lines[1].EffectivityInfoInput.UnitRangeText, lines[1].EffectivityInfoInput.getDecision(), lines[1].EffectivityInfoInput.EndItemComponent.Uid));
            // A ModelObject member is written as an empty element that carries only its uid
            // attribute.
            Assert.Contains("<releaseStatus uid=\"status-2\" />", statusXml);
            var status = (EditRelStatusEffectivityInput)statusBack.getInput()[1];
            // The release status is read through its getter and the client id through its
            // property, which covers both styles on the same entry.
            Assert.Equal(("status-2", "client-2"), (status.getReleaseStatus().Uid, status.getEffectivityInfoInput().ClientId));
        }
    }
}

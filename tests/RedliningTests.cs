/*
 * Round-trips a redlining revert request holding two BOM lines and checks the internal service
 * namespace, the uid attribute form of each line and the order of the uids read back.
 */
using System.Collections;
using System.Linq;
using Garsato.Schemas.Internal.Structuremanagement._2007_06.Redlining;
using Xunit;

namespace Garsato.Schemas.Tests
{
    public class RedliningTests
    {
        [Fact]
        public void RevertPendingEdits_OnTwoBomLines_RoundTrips()
        {
            var input = new RevertPendingEditsInput();
            input.setBomLines(new ArrayList { Xml.Obj("line-1"), Xml.Obj("line-2") });

            var back = Xml.RoundTrip(input, out var xml);

            Assert.Contains("xmlns=\"http://garsato.com/Schemas/Internal/StructureManagement/2007-06/Redlining\"", xml);
            Assert.Contains("<bomLines uid=\"line-1\" />", xml);
            // ModelObject is named through its partial namespace because the Base namespace is not
            // imported in this file.
            Assert.Equal(new[] { "line-1", "line-2" }, back.getBomLines().Cast<Soa._2006_03.Base.ModelObject>().Select(o => o.getUid()));
        }
    }
}

/*
 * Builds a nested incremental-change response: two attachments, each holding one child-edit
 * BaseIceInfo and one relation BaseIceInfo, inside a single AttachmentInfo. It sends the response
 * through Xml.RoundTrip and checks both the written XML text and the read-back values, including
 * their order.
 */
using System.Collections;
using System.Linq;
using Garsato.Schemas.Internal.Structuremanagement._2011_06.Incrementalchange;
using Garsato.Schemas.Structuremanagement._2014_12.Structuresearch;
using Xunit;

namespace Garsato.Schemas.Tests
{
    public class AttachmentChangeTests
    {
        [Fact]
        public void AttachmentChangeResponse_WithTwoAttachmentsAndTheirIces_RoundTrips()
        {
            var attachments = new ArrayList();
            for (int i = 1; i <= 2; i++)
            {
                var attachment = new AttachmentICEInfo { AbsOccRootLine = "root-" + i, Line = Xml.Obj("line-" + i) };
                // ChangeType takes the loop index, so the second attachment's edit carries 2,
                // which the XML check below looks for.
                attachment.setChildEditIces(new ArrayList { new BaseIceInfo { ChangeType = i, Ice = Xml.Obj("edit-ice-" + i), IcRev = Xml.Obj("ic-" + i) } });
                attachment.setRelationIces(new ArrayList { new BaseIceInfo { Ice = Xml.Obj("rel-ice-" + i) } });
                attachments.Add(attachment);
            }
            var info = new AttachmentInfo();
            info.setListOfAttachments(attachments);
            var response = new AttachmentChangeResponse();
            response.setResponse(new ArrayList { info });

            var back = Xml.RoundTrip(response, out var xml);

            Assert.Contains("xmlns=\"http://garsato.com/Schemas/Internal/StructureManagement/2011-06/IncrementalChange\"", xml);
            // Only the second attachment's text is checked, and the nested item appears as a
            // childEditIces element, named by its member, with changeType as an attribute.
            Assert.Contains("<listOfAttachments absOccRootLine=\"root-2\">", xml);
            Assert.Contains("<childEditIces changeType=\"2\">", xml);
            var backAttachments = ((AttachmentInfo)back.getResponse()[0]).getListOfAttachments().Cast<AttachmentICEInfo>().ToList();
            Assert.Equal(new[] { "line-1", "line-2" }, backAttachments.Select(a => a.getLine().getUid()));
            var edit = (BaseIceInfo)backAttachments[1].getChildEditIces()[0];
            Assert.Equal(("edit-ice-2", "ic-2", 2), (edit.Ice.Uid, edit.IcRev.Uid, edit.ChangeType));
            // The relation ice is read through the array property rather than getRelationIces(),
            // so both access paths are exercised.
            Assert.Equal("rel-ice-1", backAttachments[0].RelationIces[0].Ice.Uid);
        }
    }
}

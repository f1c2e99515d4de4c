/*
 * Round-trips the 2008-06 duplicate request and response and the 2012-09 parent-child validation
 * request, checking the written text and the values read back. The validation request reuses the
 * 2008-06 pair type, so its test also pins down how elements from two namespaces nest.
 */
using System.Collections;
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2008_06.Structure;
using Xunit;
using ValidateInput = Garsato.Schemas.Structuremanagement._2012_09.Structure.ValidateParentChildConditionsInput;

namespace Garsato.Schemas.Tests
{
    public class StructureTests
    {
        [Fact]
        public void Duplicate_WithTwoInputs_AndItsResponse_RoundTrip()
        {
            var inputs = new ArrayList();
            for (int i = 1; i <= 2; i++)
            {
                // RenameCadFile is true only for i = 2, so the written text must hold an inputs
                // element with that attribute set true. Each input also maps one old id to a new
                // one.
                var info = new DuplicateInputInfo { RenameCadFile = i == 2, TopLine = Xml.Obj("top-" + i), DefaultName = new DefaultNaming { Prefix = "copy-" } };
                info.setClonedIdMap(new ArrayList { new DuplicateIdMap { Key = "item-" + i, Value = new NewItemInfo { NewItemId = "new-" + i } } });
                inputs.Add(info);
            }
            var request = new DuplicateInput();
            request.setInputs(inputs);

            var back = Xml.RoundTrip(request, out var xml);

            Assert.Contains("xmlns=\"http://garsato.com/Schemas/StructureManagement/2008-06/Structure\"", xml);
            Assert.Contains("<inputs renameCadFile=\"true\">", xml);
            var backInputs = back.getInputs().Cast<DuplicateInputInfo>().ToList();
            Assert.Equal(new[] { "top-1", "top-2" }, backInputs.Select(i => i.getTopLine().Uid));
            // The second input's map entry must read back as new-2, showing that each map stays
            // attached to its own input.
            Assert.Equal("new-2", ((DuplicateIdMap)backInputs[1].getClonedIdMap()[0]).Value.NewItemId);
            Assert.Equal("copy-", backInputs[0].DefaultName.Prefix);

            // The response sets two created objects and a partial error string in its service
            // data.
            var response = new DuplicateResponse { ClonedItemRev = Xml.Obj("clone"), ServiceData = new ServiceData { Created = new[] { Xml.Obj("clone"), Xml.Obj("bvr") }, PartialErrors = new[] { "item-2 is checked out" } } };
            var result = Xml.RoundTrip(response, out xml);
            // Partial errors are written as element text, not as attributes.
            Assert.Contains("<partialErrors>item-2 is checked out</partialErrors>", xml);
            Assert.Equal("clone", result.getClonedItemRev().Uid);
            Assert.Equal(new[] { "clone", "bvr" }, result.getServiceData().getCreated().Cast<ModelObject>().Select(o => o.Uid));
            Assert.Equal(new object[] { "item-2 is checked out" }, result.ServiceData.getPartialErrors().ToArray());
        }

        [Fact]
        public void ValidateParentChildConditions_ForTwoPairs_RoundTrips()
        {
            var input = new ValidateInput();
            input.setInput(new ArrayList
            {
                new ParentChildPair { ParentLine = Xml.Obj("parent-1"), ChildLine = Xml.Obj("child-1") },
                new ParentChildPair { ParentLine = Xml.Obj("parent-2"), ChildLine = Xml.Obj("child-2") },
            });

            var back = Xml.RoundTrip(input, out var xml);

            Assert.Contains("xmlns=\"http://garsato.com/Schemas/StructureManagement/2012-09/Structure\"", xml);
            // childLine is a member of the 2008-06 pair type, so inside the 2012-09 request it
            // carries its own namespace declaration.
            Assert.Contains("<childLine uid=\"child-2\" xmlns=\"http://garsato.com/Schemas/StructureManagement/2008-06/Structure\" />", xml);
            var pairs = back.getInput().Cast<ParentChildPair>().ToList();
            // Tuples compare by value, so each parent and child uid must match its partner in
            // order.
            Assert.Equal(new[] { ("parent-1", "child-1"), ("parent-2", "child-2") }, pairs.Select(p => (p.getParentLine().Uid, p.getChildLine().Uid)));
        }
    }
}

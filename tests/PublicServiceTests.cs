/*
 * Builds requests and responses for four structure-management services (composition, mass update,
 * incremental change and filtered expand) and passes each through Xml.RoundTrip, which returns a
 * second object along with the written text in xml. Each test checks that text against a service
 * path and a set of element names. It then reads values back through both properties and get
 * methods, to confirm that two-item lists keep their order and content. Lists are filled either
 * with non-generic ArrayLists through set methods or with typed arrays through properties, so both
 * forms are exercised. The tests share no state.
 */
using System.Collections;
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Base;
using Xunit;
using Composition = Garsato.Schemas.Structuremanagement._2008_03.Composition;
using Filter = Garsato.Schemas.Structuremanagement._2014_06.Structurefilterwithexpand;
using Incremental2012 = Garsato.Schemas.Structuremanagement._2012_02.Incrementalchange;
using Incremental2013 = Garsato.Schemas.Structuremanagement._2013_05.Incrementalchange;
using MassUpdate = Garsato.Schemas.Structuremanagement._2014_10.Massupdate;

namespace Garsato.Schemas.Tests
{
    // One test for each public service job that has no gap of its own: a request with two items and its response.
    public class PublicServiceTests
    {
        [Fact]
        public void Composition_AssignOccurrenceTypesToTwoChildLines_RoundTrips()
        {
            // CopyPreds is set true so that the later getCopyPreds check can tell a written value
            // from the default false.
            var parameter = new Composition.AssignChildLinesParameter { CopyPreds = true, NewParentLine = Xml.Obj("parent") };
            // The child lines go in through the ArrayList setter, and their two different OccType
            // values let the read-back check prove that order is kept.
            parameter.setLinesToAssign(new ArrayList
            {
                new Composition.AssignChildLineOccTypes { OccType = "consumed", LineToAssign = Xml.Obj("child-1") },
                new Composition.AssignChildLineOccTypes { OccType = "workArea", LineToAssign = Xml.Obj("child-2") },
            });
            var input = new Composition.AssignChildLinesInput { Input = new[] { parameter } };

            // The same xml variable is reused for the response below, so each AssertWritten call
            // sees only the text of the round trip just before it.
            var back = Xml.RoundTrip(input, out var xml);

            Xml.AssertWritten(xml, "StructureManagement/2008-03/Composition", "input", "newParentLine", "linesToAssign", "lineToAssign");
            // getLinesToAssign returns an untyped list, so Cast is needed before the entries can
            // be read as AssignChildLineOccTypes.
            var lines = back.Input[0].getLinesToAssign().Cast<Composition.AssignChildLineOccTypes>().ToList();
            Assert.Equal(new[] { "consumed", "workArea" }, lines.Select(l => l.getOccType()));
            // Checking the second child's uid confirms that the entries came back in the order
            // they were added, not just that both exist.
            Assert.Equal("child-2", lines[1].LineToAssign.Uid);
            Assert.True(back.Input[0].getCopyPreds());

            // The response holds one output with two new lines, built directly with typed arrays
            // rather than through a setter.
            var response = new Composition.AssignChildLinesResponse { AssignOutput = new[] { new Composition.AssignChildLinesOutput { NewLines = new[] { Xml.Obj("new-1"), Xml.Obj("new-2") } } } };
            var result = Xml.RoundTrip(response, out xml);
            Xml.AssertWritten(xml, "StructureManagement/2008-03/Composition", "assignOutput", "newLines");
            // Xml.Uids turns the returned lines into their uid strings so the expected pair can be
            // compared in order.
            Assert.Equal(new[] { "new-1", "new-2" }, Xml.Uids(result.AssignOutput[0].getNewLines()));
        }

        [Fact]
        public void MassUpdate_ImpactedObjectsForTwoTargetsWithSearchScope_RoundTrip()
        {
            // Only the first query gets this scope. Its single property name and value, and one
            // product scope entry with its own revision rule, give each nested list one member to
            // check.
            var scope = new MassUpdate.SearchScope { DefaultRevRule = "latest", PropNames = new[] { "object_type" }, PropValues = new[] { "Part" } };
            scope.setProductScope(new ArrayList { new MassUpdate.ProductScope { RevRule = "Precise", Product = Xml.Obj("product") } });
            var input = new MassUpdate.GetImpactedObjectsInput();
            // The second query has no change and no search scope, so the request mixes a full
            // entry with a sparse one, and Operation values 1 and 2 tell them apart after reading
            // back.
            input.setInput(new ArrayList
            {
                new MassUpdate.ImpactedObjectsQueryInput { Operation = 1, Target = Xml.Obj("target-1"), Change = Xml.Obj("change"), SearchScope = scope },
                new MassUpdate.ImpactedObjectsQueryInput { Operation = 2, Target = Xml.Obj("target-2") },
            });

            var back = Xml.RoundTrip(input, out var xml);

            Xml.AssertWritten(xml, "StructureManagement/2014-10/MassUpdate", "input", "searchScope", "productScope", "propNames");
            var queries = back.getInput().Cast<MassUpdate.ImpactedObjectsQueryInput>().ToList();
            Assert.Equal(new[] { 1, 2 }, queries.Select(q => q.Operation));
            // The product scope is reached through the getter chain and an explicit cast because
            // getProductScope returns an untyped list.
            Assert.Equal("product", ((MassUpdate.ProductScope)queries[0].getSearchScope().getProductScope()[0]).Product.Uid);
            // Here the same scope is read through properties instead of get methods.
            Assert.Equal("Part", queries[0].SearchScope.PropValues[0]);

            var response = new MassUpdate.ImpactedObjectsQueryResponse { Output = new[] { new MassUpdate.ImpactedObjectsQueryOutput { Target = Xml.Obj("target-1"), ImpactedObjectUIDs = new[] { "a", "b" } } } };
            var result = Xml.RoundTrip(response, out xml);
            Xml.AssertWritten(xml, "StructureManagement/2014-10/MassUpdate", "output", "impactedObjectUIDs");
            // The expected array is object[] because ToArray on the returned collection yields
            // objects, and Assert.Equal compares element by element.
            Assert.Equal(new object[] { "a", "b" }, result.Output[0].getImpactedObjectUIDs().ToArray());
        }

        [Fact]
        public void IncrementalChange_CarryOverAndRemove_ForTwoLines_RoundTrip()
        {
            // Carry-over input comes from the 2012-02 version and removal input from the 2013-05
            // version, so one test covers two service versions with distinct namespaces.
            var carryOver = new Incremental2012.CarryOverInput();
            carryOver.setBomLineInfos(new ArrayList
            {
                new Incremental2012.BomLineInfo { SourceLine = Xml.Obj("src-1"), TargetLine = Xml.Obj("dst-1") },
                new Incremental2012.BomLineInfo { SourceLine = Xml.Obj("src-2"), TargetLine = Xml.Obj("dst-2") },
            });
            var remove = new Incremental2013.RemoveIncrementalChangesInput();
            // One object carries two incremental change elements, so the nested Ices array, not
            // the outer list, holds the two items.
            remove.setListOfObjects(new ArrayList { new Incremental2013.ObjectsICEInfo { Object = Xml.Obj("line-1"), Ices = new[] { Xml.Obj("ice-1"), Xml.Obj("ice-2") } } });

            // Both round trips run before any check, and their texts are kept in separate
            // variables so each assertion reads the right one.
            var carried = Xml.RoundTrip(carryOver, out var carryXml);
            var removed = Xml.RoundTrip(remove, out var removeXml);

            Xml.AssertWritten(carryXml, "StructureManagement/2012-02/IncrementalChange", "bomLineInfos", "sourceLine", "targetLine");
            // Target uids dst-1 then dst-2 show that each source and target pair came back whole
            // and in order.
            Assert.Equal(new[] { "dst-1", "dst-2" }, carried.getBomLineInfos().Cast<Incremental2012.BomLineInfo>().Select(i => i.getTargetLine().Uid));
            Xml.AssertWritten(removeXml, "StructureManagement/2013-05/IncrementalChange", "listOfObjects", "object", "ices");
            Assert.Equal(new[] { "ice-1", "ice-2" }, Xml.Uids(((Incremental2013.ObjectsICEInfo)removed.getListOfObjects()[0]).getIces()));
        }

        [Fact]
        public void StructureFilterWithExpand_TwoLinesTwoConditions_RoundTrip()
        {
            var input = new Filter.ExpandAndSearchInput();
            // The lines are plain model objects in an ArrayList rather than wrapper entries.
            input.setLines(new ArrayList { Xml.Obj("line-1"), Xml.Obj("line-2") });
            // The second condition leaves LogicalOperator unset, so the request also covers a
            // condition with a missing optional value.
            input.setSearchConditions(new ArrayList
            {
                new Filter.SearchCondition { PropertyName = "item_type", RelationalOperator = "=", InputValue = "Part", LogicalOperator = "AND" },
                new Filter.SearchCondition { PropertyName = "quantity", RelationalOperator = ">", InputValue = "2" },
            });

            var back = Xml.RoundTrip(input, out var xml);

            Xml.AssertWritten(xml, "StructureManagement/2014-06/StructureFilterWithExpand", "lines", "searchConditions");
            Assert.Equal(new[] { "line-1", "line-2" }, Xml.Uids(back.getLines()));
            // Reading the operator through a property and the value through its getter checks the
            // second condition field by field, expecting ">" and "2".
            Assert.Equal(new[] { ">", "2" }, new[] { back.SearchConditions[1].RelationalOperator, back.SearchConditions[1].getInputValue() });

            // SatisfiedConditions is an int array, and the round trip must keep both numbers and
            // their order.
            var response = new Filter.ExpandAndSearchResponse { OutputLines = new[] { new Filter.ExpandAndSearchOutput { ResultLine = Xml.Obj("hit"), SatisfiedConditions = new[] { 0, 1 } } } };
            var result = Xml.RoundTrip(response, out xml);
            Xml.AssertWritten(xml, "StructureManagement/2014-06/StructureFilterWithExpand", "outputLines", "resultLine", "satisfiedConditions");
            Assert.Equal(new object[] { 0, 1 }, result.OutputLines[0].getSatisfiedConditions().ToArray());
        }
    }
}

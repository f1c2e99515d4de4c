/*
 * Exercises structure search messages from several service versions. Two versions of the
 * start-search request share one filling routine and one checking routine, and a third version's
 * change response is built and checked on its own. Fill and AssertExpressions take dynamic
 * arguments, so each set method or property they touch is bound at run time against whichever
 * version of the expression set is passed, and a version lacking one fails with a binder error.
 * Each test round-trips its object and checks the written text and the second entries read back,
 * which differ from the first through the loop index.
 */
using System.Collections;
using System.Linq;
using System.Text.RegularExpressions;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2008_05.Structuresearch;
using Xunit;
using Search2014 = Garsato.Schemas.Structuremanagement._2014_12.Structuresearch;
using Search2010 = Garsato.Schemas.Structuremanagement._2010_09.Structuresearch;
using Search2017 = Garsato.Schemas.Structuremanagement._2017_05.Structuresearch;
using Zone2010 = Garsato.Schemas.Structuremanagement._2010_04.Structuresearch.PlaneZoneExpression;

namespace Garsato.Schemas.Tests
{
    public class StructureSearchTests
    {
        // Two expressions of each kind, set through the accessors that both versions of the set share.
        static void Fill(dynamic set, ArrayList proximity)
        {
            // There are seven lists here. Proximity expressions come from the caller because the
            // 2017-05 test uses its own proximity type with IncludeChildLines.
            var attributes = new ArrayList();
            var notes = new ArrayList();
            var forms = new ArrayList();
            var boxes = new ArrayList();
            var planes = new ArrayList();
            var queries = new ArrayList();
            var classes = new ArrayList();
            // Every kind gets entries for i of 1 and 2, and the values depend on i so the second
            // entry can be told apart: for i = 2 the note value is "20", Xmin is -2, the plane
            // displacement is 2 * 0.5 = 1.0 and the class attribute id is 1002.
            for (int i = 1; i <= 2; i++)
            {
                // AttributeValues carries both string and tag values, so one expression covers two
                // value kinds.
                var values = new AttributeValues();
                values.setStringValues(new ArrayList { "bolt-" + i });
                values.setTagValues(new ArrayList { Xml.Obj("tag-" + i) });
                attributes.Add(new AttributeExpression { AttributeName = "object_name", QueryOperator = "=", Values = values });
                notes.Add(new OccurrenceNoteExpression { NoteType = "torque", QueryOperator = ">", Values = new[] { i + "0" } });
                forms.Add(new FormAttributeExpression { FormType = "Material", AttributeName = "grade", Values = new AttributeValues { IntValues = new[] { i } } });
                boxes.Add(new BoxZoneExpression { BoxZoneOperator = "inside", Xmin = -i, Xmax = i, Zmax = 2.5 });
                // Plane expressions use the 2010-04 type for both set versions.
                planes.Add(new Zone2010 { PlaneZoneOperator = "above", PlaneZone = new PlaneZone { NormalZ = 1, Displacement = i * 0.5 } });
                queries.Add(new SavedQueryExpression { SavedQuery = Xml.Obj("query-" + i), Entries = new[] { "Name" }, Values = new[] { "wheel-" + i } });
                classes.Add(new InClassExpression { ClassId = "class-" + i, AttributeIds = new[] { 1000 + i }, AttributeValues = new[] { "M" + i } });
            }
            set.setItemAndRevisionAttributeExpressions(attributes);
            set.setOccurrenceNoteExpressions(notes);
            set.setFormAttributeExpressions(forms);
            set.setProximitySearchExpressions(proximity);
            set.setBoxZoneExpressions(boxes);
            set.setPlaneZoneExpressions(planes);
            set.setSavedQueryExpressions(queries);
            set.setInClassQueryExpressions(classes);
            // The size expression is a single object, not a list, so the tag count in
            // AssertExpressions leaves it out.
            set.setSizeSearchExpression(new SearchBySizeExpression { SizeOperator = "larger", Percentage = 25, BomLine = Xml.Obj("size-line") });
        }

        static void AssertExpressions(dynamic back, string xml, string ns)
        {
            // The namespace is built from the version segment passed in, so one routine serves
            // both set versions.
            Assert.Contains("xmlns=\"http://garsato.com/Schemas/StructureManagement/" + ns + "/StructureSearch\"", xml);
            foreach (var name in new[] { "itemAndRevisionAttributeExpressions", "occurrenceNoteExpressions", "formAttributeExpressions", "proximitySearchExpressions", "boxZoneExpressions", "planeZoneExpressions", "savedQueryExpressions", "inClassQueryExpressions" })
            {
                // The pattern matches only opening tags, "<name " or "<name>", so closing tags are
                // not counted and each kind must appear exactly twice, once for each entry Fill
                // added.
                Assert.Equal(2, Regex.Matches(xml, "<" + name + "[ >]").Count);
            }
            // Assigning the dynamic element to a typed local converts it at run time, so an
            // element of the wrong type fails here.
            AttributeExpression attribute = back.ItemAndRevisionAttributeExpressions[1];
            Assert.Equal(new object[] { "bolt-2" }, attribute.getValues().getStringValues().ToArray());
            Assert.Equal("tag-2", attribute.Values.TagValues[0].Uid);
            Assert.Equal("20", ((OccurrenceNoteExpression)back.OccurrenceNoteExpressions[1]).Values[0]);
            Assert.Equal(2, ((FormAttributeExpression)back.FormAttributeExpressions[1]).Values.IntValues[0]);
            Assert.Equal(-2, ((BoxZoneExpression)back.BoxZoneExpressions[1]).Xmin);
            // The expected 1.0 is 2 * 0.5 from the second loop pass.
            Assert.Equal(1.0, ((Zone2010)back.PlaneZoneExpressions[1]).PlaneZone.Displacement);
            Assert.Equal("wheel-2", ((SavedQueryExpression)back.SavedQueryExpressions[1]).Values[0]);
            Assert.Equal("query-2", ((SavedQueryExpression)back.SavedQueryExpressions[1]).SavedQuery.Uid);
            Assert.Equal(1002, ((InClassExpression)back.InClassQueryExpressions[1]).AttributeIds[0]);
            Assert.Equal("size-line", ((SearchBySizeExpression)back.SizeSearchExpression).BomLine.Uid);
        }

        [Fact]
        public void StartSearch_2010_09_WithTwoExpressionsOfEachKind_RoundTrips()
        {
            var set = new Search2010.SearchExpressionSet();
            // The 2010-09 set takes the base proximity type. Only the first entry has source
            // lines, and the second leaves them unset.
            Fill(set, new ArrayList { new ProximityExpression { Distance = 0.1, SrcLines = new[] { Xml.Obj("src-1") } }, new ProximityExpression { Distance = 0.2 } });
            var input = new Search2010.StartSearchInput { Scope = new SearchScope { Window = Xml.Obj("window") }, SearchExpression = set };

            var back = Xml.RoundTrip(input, out var xml);

            // Here the expression set is read through its getter, while the 2017-05 test uses the
            // property, so both accessors reach AssertExpressions.
            AssertExpressions(back.getSearchExpression(), xml, "2010-09");
            Assert.Equal("window", back.getScope().getWindow().getUid());
            Assert.Equal("src-1", ((ProximityExpression)back.SearchExpression.getProximitySearchExpressions()[0]).SrcLines[0].Uid);
        }

        [Fact]
        public void StartSearch2_2017_05_AndItsResultResponse_RoundTrip()
        {
            var set = new Search2017.SearchExpressionSet();
            // The 2017-05 proximity type adds IncludeChildLines, set true only on the first entry
            // for the later check.
            Fill(set, new ArrayList { new Search2017.ProximityExpression { Distance = 0.1, IncludeChildLines = true }, new Search2017.ProximityExpression { Distance = 0.2 } });
            var scope = new Search2017.SearchScope();
            // The 2017-05 scope lists scope lines instead of holding a window object.
            scope.setScopeLines(new ArrayList { Xml.Obj("scope-1"), Xml.Obj("scope-2") });
            var input = new Search2017.StartSearch2Input { Scope = scope, SearchExpression = set };

            var back = Xml.RoundTrip(input, out var xml);

            AssertExpressions(back.SearchExpression, xml, "2017-05");
            Assert.True(((Search2017.ProximityExpression)back.SearchExpression.getProximitySearchExpressions()[0]).IncludeChildLines);
            Assert.Equal(2, back.getScope().getScopeLines().Count);

            // The result response mixes simple values such as LinesDone and Finished with a cursor
            // object, found lines and service data.
            var response = new Search2017.StructureSearchResultResponse { LinesDone = 2, Finished = true, SearchCursor = Xml.Obj("cursor") };
            response.setOutLines(new ArrayList { Xml.Obj("hit-1"), Xml.Obj("hit-2") });
            response.setServiceData(new ServiceData { Updated = new[] { Xml.Obj("cursor") } });

            var result = Xml.RoundTrip(response, out xml);

            // ServiceData belongs to the base SOA namespace, not the search namespace, so its
            // element redeclares the default namespace.
            Assert.Contains("<ServiceData xmlns=\"http://garsato.com/Schemas/Soa/2006-03/Base\">", xml);
            Assert.Contains("<outLines uid=\"hit-2\" />", xml);
            Assert.Equal(new[] { "hit-1", "hit-2" }, result.getOutLines().Cast<ModelObject>().Select(o => o.Uid));
            Assert.True(result.getFinished());
            // Single also fails if more than one updated object came back.
            Assert.Equal("cursor", result.getServiceData().getUpdated().Cast<ModelObject>().Single().Uid);
        }

        [Fact]
        public void StructureChanges_WithAuxiliaryDataAndIceChanges_RoundTrip()
        {
            var aux = new Search2014.AdditionalInfo();
            // The auxiliary data has one string map entry with two values and one integer map
            // entry with one value.
            aux.setStrMap(new ArrayList { new Search2014.StringtoStrVectorMap { Key = "reason", Value = new[] { "ECO-1", "ECO-2" } } });
            aux.setIntMap(new ArrayList { new Search2014.StringToIntVectorMap { Key = "qty", Value = new[] { 4 } } });
            var added = new Search2014.LineIceInfo { Line = Xml.Obj("line-1") };
            // The two ice changes differ in ChangeType and ice object, so ChangeType 2 on the
            // second proves each entry keeps its own attribute.
            added.setIceChanges(new ArrayList
            {
                new Search2014.BaseIceInfo { ChangeType = 1, Ice = Xml.Obj("ice-1"), IcRev = Xml.Obj("ic-rev") },
                new Search2014.BaseIceInfo { ChangeType = 2, Ice = Xml.Obj("ice-2"), IcRev = Xml.Obj("ic-rev") },
            });
            var element = new Search2014.StructureChangesResponseElement
            {
                AddedLines = new[] { added },
                VisibleLinesByOccEff = new[] { new Search2014.LineOccInfo { Line = Xml.Obj("line-2"), OccChanges = new Search2014.OccEffInfo { Effectivity = "1-10", AuxiliaryData = aux } } },
            };
            var response = new Search2014.StructureChangesResponse { ResponseElements = new[] { element } };

            var back = Xml.RoundTrip(response, out var xml);

            Assert.Contains("xmlns=\"http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch\"", xml);
            // ChangeType is written as an attribute of each iceChanges element.
            Assert.Contains("<iceChanges changeType=\"2\">", xml);
            Assert.Contains("<strMap key=\"reason\">", xml);
            var backElement = back.ResponseElements[0];
            var ices = backElement.AddedLines[0].getIceChanges().Cast<Search2014.BaseIceInfo>().ToList();
            Assert.Equal(new[] { "ice-1", "ice-2" }, ices.Select(i => i.getIce().getUid()));
            Assert.Equal(2, ices[1].ChangeType);
            // The auxiliary data sits several levels deep under VisibleLinesByOccEff, so this read
            // checks that the nesting survives the round trip.
            var backAux = backElement.VisibleLinesByOccEff[0].OccChanges.AuxiliaryData;
            Assert.Equal(new object[] { "ECO-1", "ECO-2" }, ((Search2014.StringtoStrVectorMap)backAux.getStrMap()[0]).getValue().ToArray());
            // IntMap is read as an array through properties while StrMap above is read through its
            // getter, so both accessor forms are covered.
            Assert.Equal(4, backAux.IntMap[0].Value[0]);
        }
    }
}

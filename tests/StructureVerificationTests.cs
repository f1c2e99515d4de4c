/*
 * Round-trips structure verification messages from public and internal service versions, mostly
 * built around keyed maps. Criteria builds a criteria object of any type that has the five map
 * setters, and AssertCriteria checks one read back. Both use dynamic, so the public
 * PartialMatchCriteria and the internal PartialMatchCriteria2 share them, with members bound at
 * run time. Day is the shared date value that Criteria writes and AssertCriteria expects back.
 * Each test checks namespaces and attribute or element forms in the written text along with values
 * read back, including entries left empty.
 */
using System;
using System.Collections;
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2012_02.Structureverification;
using Xunit;
using Criteria2 = Garsato.Schemas.Internal.Structuremanagement._2012_02.Structureverification.PartialMatchCriteria2;
using Internal2014 = Garsato.Schemas.Internal.Structuremanagement._2014_12.Structureverification;
using Internal2016 = Garsato.Schemas.Internal.Structuremanagement._2016_03.Structureverification;
using Internal2017 = Garsato.Schemas.Internal.Structuremanagement._2017_05.Structureverification;
using UnitAndLineDetails = Garsato.Schemas.Structuremanagement._2010_09.Structureverification.UnitAndLineDetails;

namespace Garsato.Schemas.Tests
{
    public class StructureVerificationTests
    {
        /// <summary>
        /// This namespace URI of the public 2012-02 service is built into the expected
        /// default-namespace text.
        /// </summary>
        const string Ns2012 = "http://garsato.com/Schemas/StructureManagement/2012-02/StructureVerification";
        /// <summary>
        /// The value has whole seconds only, so the date comparison after reading back does not
        /// depend on fractional seconds being written.
        /// </summary>
        static readonly DateTime Day = new DateTime(2026, 1, 2, 3, 4, 5);

        // Two entries of each map kind, set through the accessors that PartialMatchCriteria and PartialMatchCriteria2 share.
        static T Criteria<T>() where T : new()
        {
            // new T() works through the new() constraint, and the result is held as dynamic so the
            // set methods bind against whatever T is.
            dynamic criteria = new T();
            criteria.setIntMap(new ArrayList { new StringToIntVectorMap { Key = "i1", Value = new[] { 1 } }, new StringToIntVectorMap { Key = "i2", Value = new[] { 2, 3 } } });
            // Each map kind has two entries. The second double map entry and the second date map
            // entry have no Value, which covers entries with missing value arrays.
            criteria.setDblMap(new ArrayList { new StringToDblVectorMap { Key = "d1", Value = new[] { 0.5 } }, new StringToDblVectorMap { Key = "d2" } });
            criteria.setStrMap(new ArrayList { new StringToStrVectorMap { Key = "s1", Value = new[] { "a" } }, new StringToStrVectorMap { Key = "s2", Value = new[] { "b", "c" } } });
            criteria.setObjMap(new ArrayList { new StringToObjVectorMap { Key = "o1", Value = new[] { Xml.Obj("obj-1") } }, new StringToObjVectorMap { Key = "o2", Value = new[] { Xml.Obj("obj-2") } } });
            criteria.setDateMap(new ArrayList { new StringToDateVectorMap { Key = "t1", Value = new[] { Day } }, new StringToDateVectorMap { Key = "t2" } });
            // The dynamic value is cast back to T for the caller.
            return (T)criteria;
        }

        static void AssertCriteria(dynamic back)
        {
            // Map properties are cast to typed arrays while the string map is read through
            // getStrMap, so both accessor forms are checked.
            Assert.Equal(new[] { "i1", "i2" }, ((StringToIntVectorMap[])back.IntMap).Select(m => m.Key));
            Assert.Equal(new[] { 2, 3 }, ((StringToIntVectorMap[])back.IntMap)[1].Value);
            Assert.Equal(0.5, ((StringToDblVectorMap[])back.DblMap)[0].Value[0]);
            Assert.Equal(new[] { "b", "c" }, ((StringToStrVectorMap)back.getStrMap()[1]).getValue().Cast<string>());
            Assert.Equal("obj-2", ((StringToObjVectorMap[])back.ObjMap)[1].Value[0].Uid);
            // DateTime equality compares ticks and ignores Kind, so only the value itself has to
            // survive.
            Assert.Equal(Day, ((StringToDateVectorMap[])back.DateMap)[0].Value[0]);
            // For t2, which had no values, only the key is checked.
            Assert.Equal("t2", ((StringToDateVectorMap[])back.DateMap)[1].Key);
        }

        [Fact]
        public void AccountabilityCheck_WithPartialMatchCriteria_AndComparisonDetails_RoundTrip()
        {
            // The request has MatchType 2 and one source and one target object, and the criteria
            // list goes in through its ArrayList setter.
            var ac = new ACInput { MatchType = 2, SourceObjects = new[] { Xml.Obj("src") }, TargetObjects = new[] { Xml.Obj("target") } };
            ac.setPartialMatchCriteria(new ArrayList
            {
                new StringToPartialMatchCriteriaMap { Key = "position", Value = Criteria<PartialMatchCriteria>() },
                new StringToPartialMatchCriteriaMap { Key = "name", Value = new PartialMatchCriteria() },
            });
            var input = new AccountabilityCheckInput { Input = ac };

            var back = Xml.RoundTrip(input, out var xml);

            Assert.Contains("xmlns=\"" + Ns2012 + "\"", xml);
            Assert.Contains("<partialMatchCriteria key=\"position\">", xml);
            // s2 comes from the nested criteria built by Criteria, showing that nested maps are
            // also written as keyed elements.
            Assert.Contains("<strMap key=\"s2\">", xml);
            var criteria = back.getInput().getPartialMatchCriteria().Cast<StringToPartialMatchCriteriaMap>().ToList();
            Assert.Equal(new[] { "position", "name" }, criteria.Select(c => c.getKey()));
            // Only the position entry holds filled maps, so only it is checked in full.
            AssertCriteria(criteria[0].getValue());
            Assert.Equal("target", back.Input.TargetObjects[0].Uid);

            var element = new AssignmentTypeDetailElement { AssignmentType = "dataset" };
            // The second assignment detail has MatchType 3 and no assignments, so it must be
            // written as an empty element carrying only its attribute.
            element.setManualAssignments(new ArrayList { new AssignmentDetail { MatchType = 1, Assignments = new[] { Xml.Obj("as-1") } }, new AssignmentDetail { MatchType = 3 } });
            var response = new GetAssignmentComparisonDetailsResponse { ServiceData = new ServiceData() };
            // Index 4 is set on the detail and checked after reading back.
            response.setDetails(new ArrayList { new AssignmentTypeDetail { Index = 4, Details = new[] { element }, EquivalentLines = new[] { Xml.Obj("eq-1") } } });

            var details = Xml.RoundTrip(response, out xml);

            Assert.Contains("<manualAssignments matchType=\"3\" />", xml);
            var detail = (AssignmentTypeDetail)details.getDetails()[0];
            Assert.Equal(4, detail.Index);
            var manual = detail.Details[0].getManualAssignments().Cast<AssignmentDetail>().ToList();
            Assert.Equal(new[] { 1, 3 }, manual.Select(m => m.MatchType));
            Assert.Equal("as-1", manual[0].Assignments[0].Uid);
        }

        [Fact]
        public void NetEffectivityComparison_CarriesUnitAndLineDetails()
        {
            var details = new EndItemAndUnitDetails { EndItem = Xml.Obj("end-item") };
            // The unit details use the 2010-09 type inside a 2012-02 response.
            details.setDetails(new ArrayList { new UnitAndLineDetails { Units = new[] { 5, 9 }, SrcLines = new[] { Xml.Obj("src-line") } } });
            var response = new CompareNetEffectivityResponse { CompareGroups = new[] { new CompareNetEffectivityGroup { IsMisMatch = true, MissingTargetDetails = new[] { details } } } };

            var back = Xml.RoundTrip(response, out var xml);

            Assert.Contains("<missingTargetDetails>", xml);
            // getDetails returns an untyped list, so the entry is cast back to UnitAndLineDetails.
            var unit = (UnitAndLineDetails)back.CompareGroups[0].MissingTargetDetails[0].getDetails()[0];
            Assert.Equal(new[] { 5, 9 }, unit.Units);
            Assert.Equal("src-line", unit.SrcLines[0].Uid);
        }

        [Fact]
        public void FindMatchingCandidates_RequestAndResponse_RoundTrip()
        {
            var input = new Internal2016.FindMatchingCandidatesInput();
            // Both entries share the same target object but have different sources, so order is
            // checked by source uid.
            input.setInputObjects(new ArrayList
            {
                new Internal2016.SearchCandidateElems { SourceObject = Xml.Obj("src-1"), TargetObject = Xml.Obj("target-top") },
                new Internal2016.SearchCandidateElems { SourceObject = Xml.Obj("src-2"), TargetObject = Xml.Obj("target-top") },
            });
            // The additional info sets its string map as a typed array through the property.
            input.setAdditionalInfo(new Internal2016.AdditionalData { StrMap = new[] { new StringToStrVectorMap { Key = "matchBy", Value = new[] { "id" } } } });

            var back = Xml.RoundTrip(input, out var xml);

            Assert.Contains("xmlns=\"http://garsato.com/Schemas/Internal/StructureManagement/2016-03/StructureVerification\"", xml);
            Assert.Contains("<sourceObject uid=\"src-2\" />", xml);
            Assert.Equal(new[] { "src-1", "src-2" }, back.getInputObjects().Cast<Internal2016.SearchCandidateElems>().Select(e => e.getSourceObject().Uid));
            Assert.Equal("target-top", back.InputObjects[1].getTargetObject().Uid);
            Assert.Equal("id", back.getAdditionalInfo().StrMap[0].Value[0]);

            var found = new Internal2016.MatchingCandidateElems { SourceObject = Xml.Obj("src-1") };
            found.setCandidates(new ArrayList { Xml.Obj("cand-1"), Xml.Obj("cand-2") });
            // The second matched entry has no candidates set.
            var response = new Internal2016.FindMatchingCandidatesResp { MatchedCandidates = new[] { found, new Internal2016.MatchingCandidateElems { SourceObject = Xml.Obj("src-2") } } };

            var result = Xml.RoundTrip(response, out xml);

            Assert.Contains("<candidates uid=\"cand-2\" />", xml);
            var matched = result.getMatchedCandidates().Cast<Internal2016.MatchingCandidateElems>().ToList();
            Assert.Equal(new[] { "cand-1", "cand-2" }, matched[0].getCandidates().Cast<ModelObject>().Select(o => o.Uid));
            // Its candidates must read back as an empty collection, since Assert.Empty fails on
            // null.
            Assert.Empty(matched[1].getCandidates());
        }

        [Fact]
        public void StructureChangeDetailsResponse_WithCriteriaMaps_RoundTrips()
        {
            // IcChangeDetails gets the filled criteria and PeriodChangeDetails an empty one.
            var element = new Internal2014.StructureChangeDetailsResponseElement { IcChangeDetails = Criteria<Criteria2>(), PeriodChangeDetails = new Criteria2() };
            var response = new Internal2014.GetStructureChangeDetailsResponse();
            response.setDetails(new ArrayList { element });

            var back = Xml.RoundTrip(response, out var xml);

            Assert.Contains("xmlns=\"http://garsato.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification\"", xml);
            Assert.Contains("<icChangeDetails>", xml);
            // objMap is a member of the internal 2012-02 criteria type, so it carries that
            // namespace inside the 2014-12 response even though its entries use the public map
            // type.
            Assert.Contains("<objMap key=\"o1\" xmlns=\"http://garsato.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification\">", xml);
            var backElement = (Internal2014.StructureChangeDetailsResponseElement)back.getDetails()[0];
            AssertCriteria(backElement.getIcChangeDetails());
            // The empty criteria must still give an empty int map after reading back.
            Assert.Empty(backElement.PeriodChangeDetails.getIntMap());
        }

        [Fact]
        public void AttachmentComparisonDetail_CarriesAttachmentDetails()
        {
            var element = new Internal2017.AttachmentTypeDetailElement { AttachmentRelType = Xml.Obj("specification") };
            element.setAttachmentsDetails(new ArrayList { new Internal2017.AttachmentDetail { MatchType = 2, Attachments = new[] { Xml.Obj("ds-1"), Xml.Obj("ds-2") } } });
            // The detail nests an extension entry, then a type element, then attachment details,
            // three levels under the root.
            var detail = new Internal2017.AttachmentTypeDetail { Index = 1, AttachmentExtDetails = new[] { new Internal2017.ExtensionAttachmentTypeDetails { ExtensionName = "ext", AttachmentTypesDetails = new[] { element } } } };

            var back = Xml.RoundTrip(detail, out var xml);

            // MatchType is written as an attribute of each attachmentsDetails element.
            Assert.Contains("<attachmentsDetails matchType=\"2\">", xml);
            var attachment = (Internal2017.AttachmentDetail)back.AttachmentExtDetails[0].AttachmentTypesDetails[0].getAttachmentsDetails()[0];
            Assert.Equal(new[] { "ds-1", "ds-2" }, attachment.getAttachments().Cast<ModelObject>().Select(o => o.Uid));
        }
    }
}

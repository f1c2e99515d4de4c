/*
 * Covers internal structure-management services by building requests whose list members hold two
 * entries and passing them through Xml.RoundTrip. Each written text is checked with
 * Xml.AssertWritten against a namespace path built from the Internal prefix and the expected
 * element names. The read-back values are then compared in order. Lists are filled through
 * setX(ArrayList) or through array properties and read back through both, so the tests mix the two
 * accessor styles of these classes.
 */
using System.Collections;
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Base;
using Xunit;
using Alternate = Garsato.Schemas.Internal.Structuremanagement._2007_06.Globalalternate;
using Broken = Garsato.Schemas.Internal.Structuremanagement._2014_12.Brokenlinks;
using Effectivity2009 = Garsato.Schemas.Internal.Structuremanagement._2009_10.Effectivitiesmanagement;
using Effectivity2016 = Garsato.Schemas.Internal.Structuremanagement._2016_10.Effectivity;
using Expansion = Garsato.Schemas.Internal.Structuremanagement._2013_05.Structureexpansionlite;
using Idc = Garsato.Schemas.Internal.Structuremanagement._2007_06.Publishbylink;
using Markup = Garsato.Schemas.Internal.Structuremanagement._2010_04.Bommarkup;
using Restructure2007 = Garsato.Schemas.Internal.Structuremanagement._2007_06.Restructure;
using Restructure2014 = Garsato.Schemas.Internal.Structuremanagement._2014_12.Restructure;
using Structure2008 = Garsato.Schemas.Internal.Structuremanagement._2008_06.Structure;
using Variant2011 = Garsato.Schemas.Internal.Structuremanagement._2011_06.Variantmanagement;
using Variant2015 = Garsato.Schemas.Internal.Structuremanagement._2015_10.Variantmanagement;

namespace Garsato.Schemas.Tests
{
    // One test for each internal service job that has no gap of its own: a request with two items and its response.
    public class InternalServiceTests
    {
        /// <summary>
        /// Prefix of every namespace path passed to Xml.AssertWritten; each test appends its own
        /// version and service segment.
        /// </summary>
        const string Internal = "Internal/StructureManagement/";

        [Fact]
        public void GlobalAlternates_AddForTwoItems_AndList_RoundTrip()
        {
            var input = new Alternate.AddRelatedGlobalAlternatesInput();
            // The first item gets one alternate and the second gets two, so the read-back can show
            // that a multi-element array keeps its order.
            input.setInput(new ArrayList
            {
                new Alternate.GlobalAlternateListInput { Item = Xml.Obj("item-1"), GAltItems = new[] { Xml.Obj("alt-1") } },
                new Alternate.GlobalAlternateListInput { Item = Xml.Obj("item-2"), GAltItems = new[] { Xml.Obj("alt-2"), Xml.Obj("alt-3") } },
            });

            // Xml.RoundTrip returns the read-back object and hands out the written text through
            // xml.
            var back = Xml.RoundTrip(input, out var xml);

            Xml.AssertWritten(xml, Internal + "2007-06/GlobalAlternate", "input", "item", "gAltItems");
            Assert.Equal(new[] { "alt-2", "alt-3" }, Xml.Uids(((Alternate.GlobalAlternateListInput)back.getInput()[1]).getGAltItems()));

            // The response is built from arrays directly, with a list of alternates nested inside
            // a list of lists.
            var response = new Alternate.GlobalAlternateResponse { GlobalAlternateLists = new[] { new Alternate.GlobalAlternateList { GlobalAlternates = new[] { Xml.Obj("alt-1") } } } };
            var result = Xml.RoundTrip(response, out xml);
            Xml.AssertWritten(xml, Internal + "2007-06/GlobalAlternate", "globalAlternateLists", "globalAlternates");
            Assert.Equal(new[] { "alt-1" }, Xml.Uids(result.GlobalAlternateLists[0].getGlobalAlternates()));
        }

        [Fact]
        public void IdcWindow_ForTwoDesignComponents_RoundTrips()
        {
            var input = new Idc.CreateIDCWindowForDesignAsmInput();
            // The components are bare ModelObjects passed through setComps, with no wrapper type.
            input.setComps(new ArrayList { Xml.Obj("comp-1"), Xml.Obj("comp-2") });

            var back = Xml.RoundTrip(input, out var xml);

            Xml.AssertWritten(xml, Internal + "2007-06/PublishByLink", "comps");
            Assert.Equal(new[] { "comp-1", "comp-2" }, Xml.Uids(back.getComps()));

            // InputIndex 1 and the window uid are read back together as a pair through the getter
            // methods.
            var response = new Idc.CreateIDCWindowResponse { Output = new[] { new Idc.CreateIDCWindowOutput { InputIndex = 1, IdcWindow = Xml.Obj("idc") } } };
            var result = Xml.RoundTrip(response, out xml);
            Xml.AssertWritten(xml, Internal + "2007-06/PublishByLink", "output", "idcWindow");
            Assert.Equal((1, "idc"), (result.Output[0].getInputIndex(), result.Output[0].getIdcWindow().Uid));
        }

        [Fact]
        public void Restructure_InsertLevelAndReplaceItems_ForTwoLines_RoundTrip()
        {
            // The first parameter sets IsPrecise, two lines and a revision. The second sets a
            // single line and leaves IsPrecise and ItemRevision at their defaults.
            var insert = new Restructure2007.InsertLevelInput();
            insert.setInput(new ArrayList
            {
                new Restructure2007.InsertLevelParameter { IsPrecise = true, BomLines = new[] { Xml.Obj("line-1"), Xml.Obj("line-2") }, ItemRevision = Xml.Obj("new-level") },
                new Restructure2007.InsertLevelParameter { BomLines = new[] { Xml.Obj("line-3") } },
            });
            // ReplaceOption differs between the parameters, so the read-back can pair each line
            // with its own option.
            var replace = new Restructure2014.ReplaceItemsInput();
            replace.setReplaceInputs(new ArrayList
            {
                new Restructure2014.ReplaceItemsParameter { ReplaceOption = 1, BomLine = Xml.Obj("line-1"), Item = Xml.Obj("item-a") },
                new Restructure2014.ReplaceItemsParameter { ReplaceOption = 2, BomLine = Xml.Obj("line-2"), Item = Xml.Obj("item-b") },
            });

            var inserted = Xml.RoundTrip(insert, out var insertXml);
            var replaced = Xml.RoundTrip(replace, out var replaceXml);

            Xml.AssertWritten(insertXml, Internal + "2007-06/Restructure", "input", "bomLines", "itemRevision");
            // Only the first parameter is read back, which is the one with IsPrecise true and two
            // lines.
            var level = (Restructure2007.InsertLevelParameter)inserted.getInput()[0];
            Assert.True(level.getIsPrecise());
            Assert.Equal(new[] { "line-1", "line-2" }, Xml.Uids(level.getBomLines()));
            Xml.AssertWritten(replaceXml, Internal + "2014-12/Restructure", "replaceInputs", "bomLine", "item");
            // Tuples of uid and option check the values and their order together.
            Assert.Equal(new[] { ("line-1", 1), ("line-2", 2) }, replaced.getReplaceInputs().Cast<Restructure2014.ReplaceItemsParameter>().Select(p => (p.BomLine.Uid, p.getReplaceOption())));
        }

        [Fact]
        public void BrokenLinks_SearchTwoScopes_AndTheirReplacements_RoundTrip()
        {
            // A single search input holds two scopes, and FullStructure true must still read true
            // after the trip.
            var search = new Broken.BrokenLinkSearchInput { FullStructure = true, SearchScope = new[] { Xml.Obj("scope-1"), Xml.Obj("scope-2") } };
            var input = new Broken.GetBrokenLinkAndReplacementsInput { BrokenLinkInput = search };

            var back = Xml.RoundTrip(input, out var xml);

            Xml.AssertWritten(xml, Internal + "2014-12/BrokenLinks", "brokenLinkInput", "searchScope");
            Assert.True(back.getBrokenLinkInput().FullStructure);
            Assert.Equal(new[] { "scope-1", "scope-2" }, Xml.Uids(back.BrokenLinkInput.getSearchScope()));

            var broken = new Broken.BrokenLinkWithReplacementCandidate { BrokenLink = Xml.Obj("broken-1") };
            // The first candidate lists one matched property and the second lists none. The second
            // broken link below carries no candidates at all, so empty members are written
            // alongside filled ones.
            broken.setReplacementCandidates(new ArrayList { new Broken.ReplacementCandidate { Candidate = Xml.Obj("cand-1"), MatchedProps = new[] { "item_id" } }, new Broken.ReplacementCandidate { Candidate = Xml.Obj("cand-2") } });
            var response = new Broken.BrokenLinkReplacementResponse { BrokenLinkWithReplacementCandidates = new[] { broken, new Broken.BrokenLinkWithReplacementCandidate { BrokenLink = Xml.Obj("broken-2") } } };
            var result = Xml.RoundTrip(response, out xml);
            Xml.AssertWritten(xml, Internal + "2014-12/BrokenLinks", "brokenLinkWithReplacementCandidates", "replacementCandidates", "matchedProps");
            // Only the first broken link's candidates are read back, through the ArrayList getter,
            // and cast to their element type.
            var candidates = result.BrokenLinkWithReplacementCandidates[0].getReplacementCandidates().Cast<Broken.ReplacementCandidate>().ToList();
            Assert.Equal(new[] { "cand-1", "cand-2" }, candidates.Select(c => c.Candidate.Uid));
            Assert.Equal("item_id", candidates[0].MatchedProps[0]);
        }

        [Fact]
        public void Structure_HighestFindNumberForTwoBomViewRevisions_RoundTrips()
        {
            // Only the second entry sets OccType, and only the bvr uids are compared after the
            // trip.
            var input = new Structure2008.FindHighestFindNumberInExpandInput();
            input.setInput(new ArrayList
            {
                new Structure2008.FindHighestFindNumInExpandInput { ClientId = "c1", Bvr = Xml.Obj("bvr-1") },
                new Structure2008.FindHighestFindNumInExpandInput { ClientId = "c2", OccType = "assembly", Bvr = Xml.Obj("bvr-2") },
            });

            var back = Xml.RoundTrip(input, out var xml);

            Xml.AssertWritten(xml, Internal + "2008-06/Structure", "input", "bvr");
            Assert.Equal(new[] { "bvr-1", "bvr-2" }, back.getInput().Cast<Structure2008.FindHighestFindNumInExpandInput>().Select(i => i.getBvr().Uid));

            // IncrementNumber is an attribute of the response and is checked in the text, while
            // the two outputs go in through setOutput.
            var response = new Structure2008.FindHighestFindNumberInExpandResponse { IncrementNumber = 10 };
            response.setOutput(new ArrayList { new Structure2008.FindHighestFindNumberOutputStruct { ClientId = "c1", HighestFindNumber = 40 }, new Structure2008.FindHighestFindNumberOutputStruct { ClientId = "c2", HighestFindNumber = 70 } });
            var result = Xml.RoundTrip(response, out xml);
            Assert.Contains("incrementNumber=\"10\"", xml);
            // The highest find numbers must come back in the order in which the outputs were
            // added.
            Assert.Equal(new[] { 40, 70 }, result.getOutput().Cast<Structure2008.FindHighestFindNumberOutputStruct>().Select(o => o.getHighestFindNumber()));
        }

        [Fact]
        public void Effectivity_CreateForTwoComponents_AndNetOccurrenceEffectivity_RoundTrip()
        {
            // The group revision sits on the request itself, and each effectivity info is added
            // through setEffectivitiesInfo. The first info sets an end item and the second sets a
            // decision instead.
            var create = new Effectivity2009.CreateOrUpdateEffectivitesInput { EffectivityGroupRevision = Xml.Obj("group") };
            create.setEffectivitiesInfo(new ArrayList
            {
                new Effectivity2009.EffectivitiesInputInfo { ClientId = "c1", UnitRangeText = "1-5", EndItemComponent = Xml.Obj("end-item") },
                new Effectivity2009.EffectivitiesInputInfo { ClientId = "c2", UnitRangeText = "6-UP", Decision = 1 },
            });
            // The bom lines go in as bare ModelObjects through setBomlines.
            var net = new Effectivity2016.GetUnitNetOccurrenceEffectivityInput();
            net.setBomlines(new ArrayList { Xml.Obj("line-1"), Xml.Obj("line-2") });

            var created = Xml.RoundTrip(create, out var createXml);
            var netBack = Xml.RoundTrip(net, out var netXml);

            Xml.AssertWritten(createXml, Internal + "2009-10/EffectivitiesManagement", "effectivitiesInfo", "endItemComponent", "effectivityGroupRevision");
            Assert.Equal(new[] { "1-5", "6-UP" }, created.getEffectivitiesInfo().Cast<Effectivity2009.EffectivitiesInputInfo>().Select(i => i.getUnitRangeText()));
            Xml.AssertWritten(netXml, Internal + "2016-10/Effectivity", "bomlines");
            Assert.Equal(new[] { "line-1", "line-2" }, Xml.Uids(netBack.getBomlines()));

            // Only the first output sets NetEOC. The test checks that it reads back true and that
            // both net effectivity strings keep their order.
            var response = new Effectivity2016.NetEffectivityResponse { NetEffectivityOutputVector = new[] { new Effectivity2016.NetEffectivityOutput { NetEffectivity = "1-5", NetEOC = true }, new Effectivity2016.NetEffectivityOutput { NetEffectivity = "6-UP" } } };
            var result = Xml.RoundTrip(response, out var responseXml);
            Xml.AssertWritten(responseXml, Internal + "2016-10/Effectivity", "netEffectivityOutputVector");
            Assert.Equal(new[] { "1-5", "6-UP" }, result.getNetEffectivityOutputVector().Cast<Effectivity2016.NetEffectivityOutput>().Select(o => o.NetEffectivity));
            Assert.True(result.NetEffectivityOutputVector[0].getNetEOC());
        }

        [Fact]
        public void BomMarkup_CreateForTwoLines_RoundTrips()
        {
            // The two parameters fill different members: the first a property name and value, the
            // second a note, and each has its own line.
            var input = new Markup.CreateBOMMarkupInput();
            input.setInput(new ArrayList
            {
                new Markup.CreateBOMMarkupParam { MarkupType = 1, PropertyName = "quantity", PropertyValue = "3", BomLine = Xml.Obj("line-1") },
                new Markup.CreateBOMMarkupParam { MarkupType = 2, Note = "remove", BomLine = Xml.Obj("line-2") },
            });

            var back = Xml.RoundTrip(input, out var xml);

            Xml.AssertWritten(xml, Internal + "2010-04/BOMMarkup", "input", "bomLine");
            var parameters = back.getInput().Cast<Markup.CreateBOMMarkupParam>().ToList();
            // The first parameter is checked through a mix of property reads and getter reads.
            Assert.Equal(("quantity", "3", "line-1"), (parameters[0].PropertyName, parameters[0].getPropertyValue(), parameters[0].BomLine.Uid));
            Assert.Equal("remove", parameters[1].Note);

            // The response holds a single output that pairs a markup with its line.
            var response = new Markup.CreateBOMMarkupResponse { CreateBOMMarkupsList = new[] { new Markup.CreateBOMMarkupOutput { Markup = Xml.Obj("markup-1"), BomLine = Xml.Obj("line-1") } } };
            var result = Xml.RoundTrip(response, out xml);
            Xml.AssertWritten(xml, Internal + "2010-04/BOMMarkup", "createBOMMarkupsList", "markup");
            // The list getter yields untyped entries, so the first one is cast before its markup
            // is read.
            Assert.Equal("markup-1", ((Markup.CreateBOMMarkupOutput)result.getCreateBOMMarkupsList()[0]).getMarkup().Uid);
        }

        [Fact]
        public void VariantManagement_ApplyTwoSavedRules_AndConfiguredOptions_RoundTrip()
        {
            // The formula goes in as plain text, and the two saved rules are added through
            // setSavedVariantRules.
            var criteria = new Variant2015.VariantConfigurationCriteria { VariantConfiguratorFormula = "[color]=red" };
            criteria.setSavedVariantRules(new ArrayList { Xml.Obj("rule-1"), Xml.Obj("rule-2") });
            var input = new Variant2015.ApplyVariantConfigurationInput { Window = Xml.Obj("window"), VariantConfigurationCriteria = criteria };

            var back = Xml.RoundTrip(input, out var xml);

            Xml.AssertWritten(xml, Internal + "2015-10/VariantManagement", "window", "variantConfigurationCriteria", "savedVariantRules");
            Assert.Equal(new[] { "rule-1", "rule-2" }, Xml.Uids(back.getVariantConfigurationCriteria().getSavedVariantRules()));
            Assert.Equal("[color]=red", back.VariantConfigurationCriteria.VariantConfiguratorFormula);

            // The first option nests a ClassicOption with two values, and the second sets only
            // ValueSet.
            var option = new Variant2011.BOMVariantConfigurationOption { ValueSet = "red", HowSet = 2, ClassicOption = new Variant2011.ClassicOption { OptionName = "color", OptionValues = new[] { "red", "blue" } } };
            var response = new Variant2011.BOMVariantConfigOptionResponse { Output = new Variant2011.BOMVariantConfigOutput { BomWindow = Xml.Obj("window"), ConfiguredOptions = new[] { option, new Variant2011.BOMVariantConfigurationOption { ValueSet = "large" } } } };
            var result = Xml.RoundTrip(response, out xml);
            // The element names span three nesting levels, down to optionValues inside
            // classicOption.
            Xml.AssertWritten(xml, Internal + "2011-06/VariantManagement", "output", "configuredOptions", "classicOption", "optionValues");
            var options = result.getOutput().getConfiguredOptions().Cast<Variant2011.BOMVariantConfigurationOption>().ToList();
            Assert.Equal(new[] { "red", "large" }, options.Select(o => o.ValueSet));
            // The option values come back as a list of objects, so the expected array is object[]
            // to match ToArray().
            Assert.Equal(new object[] { "red", "blue" }, options[0].getClassicOption().getOptionValues().ToArray());
        }

        [Fact]
        public void StructureExpansionLite_ExpandTwoLines_AndItsResponse_RoundTrip()
        {
            // An empty Controls object is assigned so that the controls element is written and can
            // be asserted.
            var input = new Expansion.ExpandNextInput { Controls = new Expansion.Controls() };
            input.setLinesToExpand(new ArrayList { Xml.Obj("line-1"), Xml.Obj("line-2") });

            var back = Xml.RoundTrip(input, out var xml);

            Xml.AssertWritten(xml, Internal + "2013-05/StructureExpansionLite", "linesToExpand", "controls");
            Assert.Equal(new[] { "line-1", "line-2" }, Xml.Uids(back.getLinesToExpand()));

            // The first child holds an index list containing 0 and the second sets
            // ConfigNotReliable, so each optional member appears on one child.
            var children = new[] { new Expansion.ChildLineInfo { Line = Xml.Obj("child-1"), IndexToAttachedObjInfos = new[] { 0 } }, new Expansion.ChildLineInfo { Line = Xml.Obj("child-2"), ConfigNotReliable = true } };
            // ParentChildInfo maps one parent line, as Key, to its children, as Value, and
            // UndeliveredLines is a plain string array.
            var response = new Expansion.ExpansionResponse { ParentChildInfo = new[] { new Expansion.ParentLineToChildLineInfo { Key = Xml.Obj("line-1"), Value = children } }, UndeliveredLines = new[] { "line-2" } };
            var result = Xml.RoundTrip(response, out xml);
            Xml.AssertWritten(xml, Internal + "2013-05/StructureExpansionLite", "parentChildInfo", "key", "value", "undeliveredLines");
            // The map entry comes back through the list getter and needs a cast before Key and
            // Value are read.
            var info = (Expansion.ParentLineToChildLineInfo)result.getParentChildInfo()[0];
            Assert.Equal("line-1", info.getKey().Uid);
            Assert.Equal(new[] { "child-1", "child-2" }, info.getValue().Cast<Expansion.ChildLineInfo>().Select(c => c.Line.Uid));
            // The same entry's Value is read here through the array property instead of the
            // getter.
            Assert.True(info.Value[1].ConfigNotReliable);
            // The undelivered lines come back as objects, hence the object[] comparison.
            Assert.Equal(new object[] { "line-2" }, result.getUndeliveredLines().ToArray());
        }
    }
}

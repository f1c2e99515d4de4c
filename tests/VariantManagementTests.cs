/*
 * Builds a create-variant-item request whose save-as input fills ten typed maps with two entries
 * each. The first entry in each map has a value and the second has only a key. The request goes
 * through the Xml helper's XmlSerializer round trip, and the test checks both the written XML text
 * and the values read back. It then round-trips a response the same way.
 */
using System;
using System.Collections;
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2012_09.Variantmanagement;
using Xunit;

namespace Garsato.Schemas.Tests
{
    public class VariantManagementTests
    {
        [Fact]
        public void CreateVariantItem_WithSaveAsDescriptorMaps_AndItsResponse_RoundTrip()
        {
            var saveAs = new SaveAsInput();
            // Each second entry sets only Key, so the later key checks show that key-only entries
            // survive serialization.
            saveAs.setBoolMap(new ArrayList { new BoolMap { Key = "b1", Value = true }, new BoolMap { Key = "b2" } });
            saveAs.setBoolVectorMap(new ArrayList { new BoolVectorMap { Key = "bv1", Value = new[] { true, false } }, new BoolVectorMap { Key = "bv2" } });
            saveAs.setDateMap(new ArrayList { new DateMap { Key = "d1", Value = new DateTime(2026, 3, 1) }, new DateMap { Key = "d2" } });
            saveAs.setDateVectorMap(new ArrayList { new DateVectorMap { Key = "dv1", Value = new[] { new DateTime(2026, 3, 2) } }, new DateVectorMap { Key = "dv2" } });
            saveAs.setDoubleMap(new ArrayList { new DoubleMap { Key = "x1", Value = 1.25 }, new DoubleMap { Key = "x2" } });
            saveAs.setDoubleVectorMap(new ArrayList { new DoubleVectorMap { Key = "xv1", Value = new[] { 0.5, 0.75 } }, new DoubleVectorMap { Key = "xv2" } });
            saveAs.setFloatMap(new ArrayList { new FloatMap { Key = "f1", Value = 2.5f }, new FloatMap { Key = "f2" } });
            saveAs.setFloatVectorMap(new ArrayList { new FloatVectorMap { Key = "fv1", Value = new[] { 3.5f } }, new FloatVectorMap { Key = "fv2" } });
            saveAs.setIntMap(new ArrayList { new IntMap { Key = "i1", Value = 7 }, new IntMap { Key = "i2" } });
            saveAs.setIntVectorMap(new ArrayList { new IntVectorMap { Key = "iv1", Value = new[] { 8, 9 } }, new IntVectorMap { Key = "iv2" } });
            var descriptor = new CreateOrSaveAsDescriptor { BCreateOrSaveAsFlag = true, SaveAsIn = saveAs };
            descriptor.setProperties(new ArrayList { new ItemProperties { Name = "variant", ItemId = "V-1" } });
            var request = new CreateVariantItemInput();
            // Model objects such as the generic BOM line are built by Xml.Obj with a uid only,
            // which is the form expected in the XML checks.
            request.setCreateVIInputs(new ArrayList { new CreateVIInput { GenericBOMLine = Xml.Obj("generic-1"), CreateOrSaveAsDescriptor = descriptor } });

            // The out parameter captures the serialized text, so the string assertions below test
            // the wire form rather than only the deserialized object.
            var back = Xml.RoundTrip(request, out var xml);

            Assert.Contains("xmlns=\"http://garsato.com/Schemas/StructureManagement/2012-09/VariantManagement\"", xml);
            Assert.Contains("<saveAsIn>", xml);
            // This string must match exactly: int map entries are written as key and value
            // attributes on a self-closing element.
            Assert.Contains("<intMap key=\"i1\" value=\"7\" />", xml);
            // The get-methods return untyped lists, so items are cast. The typed properties used
            // below index directly, so both accessor styles are checked against the same data.
            var backSaveAs = ((CreateVIInput)back.getCreateVIInputs()[0]).getCreateOrSaveAsDescriptor().getSaveAsIn();
            Assert.Equal(new[] { "b1", "b2" }, backSaveAs.BoolMap.Select(m => m.Key));
            Assert.True(backSaveAs.BoolMap[0].Value);
            Assert.Equal(new[] { true, false }, backSaveAs.BoolVectorMap[0].Value);
            Assert.Equal(new DateTime(2026, 3, 1), backSaveAs.DateMap[0].Value);
            Assert.Equal(new DateTime(2026, 3, 2), backSaveAs.DateVectorMap[0].Value[0]);
            Assert.Equal(1.25, backSaveAs.DoubleMap[0].Value);
            Assert.Equal(new[] { 0.5, 0.75 }, backSaveAs.DoubleVectorMap[0].Value);
            Assert.Equal(2.5f, backSaveAs.FloatMap[0].Value);
            Assert.Equal(3.5f, backSaveAs.FloatVectorMap[0].Value[0]);
            Assert.Equal(7, ((IntMap)backSaveAs.getIntMap()[0]).getValue());
            Assert.Equal(new[] { "iv1", "iv2" }, backSaveAs.getIntVectorMap().Cast<IntVectorMap>().Select(m => m.Key));
            Assert.Equal("V-1", back.CreateVIInputs[0].CreateOrSaveAsDescriptor.Properties[0].ItemId);

            var response = new CreateVIResponse { ServiceData = new ServiceData { Created = new[] { Xml.Obj("variant-rev") } } };
            response.setCreateVariantItemOutput(new ArrayList { new CreateVIOutput { GenericBOMLine = Xml.Obj("generic-1"), NewVariantItemRevision = Xml.Obj("variant-rev") } });
            // The xml variable is overwritten here, so later assertions see only the response
            // text.
            var result = Xml.RoundTrip(response, out xml);
            // A model object reference is written as an empty element carrying just its uid
            // attribute.
            Assert.Contains("<newVariantItemRevision uid=\"variant-rev\" />", xml);
            Assert.Equal("variant-rev", ((CreateVIOutput)result.getCreateVariantItemOutput()[0]).getNewVariantItemRevision().Uid);
            Assert.Equal("variant-rev", result.ServiceData.Created[0].Uid);
        }
    }
}

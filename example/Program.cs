using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Structuremanagement._2008_06.Structure;

// Without an argument: builds a structure duplicate request for two top lines and prints its XML.
// With the path of a DuplicateResponse XML file: reads it and prints the uids it carries.
if (args.Length == 0)
{
    var inputs = new ArrayList();
    foreach (var uid in new[] { "top-line-1", "top-line-2" })
    {
        var info = new DuplicateInputInfo();
        info.setTopLine(new ModelObject { Uid = uid });
        info.setDefaultName(new DefaultNaming { Autogen = true, Suffix = "_copy" });
        inputs.Add(info);
    }
    var request = new DuplicateInput();
    request.setInputs(inputs);
    new XmlSerializer(typeof(DuplicateInput)).Serialize(Console.Out, request);
    Console.WriteLine();
    return;
}

using var file = File.OpenRead(args[0]);
var response = (DuplicateResponse)new XmlSerializer(typeof(DuplicateResponse)).Deserialize(file);
Console.WriteLine("cloned item revision: " + response.getClonedItemRev()?.getUid());
var data = response.getServiceData() ?? new ServiceData();
foreach (var (name, objects) in new[] { ("created", data.getCreated()), ("updated", data.getUpdated()), ("deleted", data.getDeleted()) })
{
    foreach (ModelObject obj in objects)
    {
        Console.WriteLine(name + ": " + obj.getUid());
    }
}
foreach (string error in data.getPartialErrors())
{
    Console.WriteLine("partial error: " + error);
}

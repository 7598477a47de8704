using System;
using SAPbobsCOM;

// Adds a customs declaration through the customs declarations service, gets it back, updates it and
// deletes it. The service here is the stand-in server in stubs/ComServer.
static class Example
{
    static void Main()
    {
        CustomsDeclarationService service = ComServer.Server.Create<CustomsDeclarationServiceClass>();

        CustomsDeclaration declaration = (CustomsDeclaration)service.GetDataInterfaceFromXMLString(
            "<CustomsDeclaration><Number>CD-1</Number><Port>Hamburg</Port></CustomsDeclaration>");
        CustomsDeclarationParams key = service.AddCustomsDeclaration(declaration);
        Console.WriteLine("Added:\n" + key.ToXMLString());

        CustomsDeclaration stored = service.GetCustomsDeclaration(key);
        Console.WriteLine("Got:\n" + stored.ToXMLString());

        stored.FromXMLString(stored.ToXMLString().Replace("Hamburg", "Rotterdam"));
        service.UpdateCustomsDeclaration(stored);
        Console.WriteLine("Updated:\n" + service.GetCustomsDeclaration(key).ToXMLString());

        service.DeleteCustomsDeclaration(key);
        try
        {
            service.GetCustomsDeclaration(key);
        }
        catch (ArgumentException e)
        {
            Console.WriteLine("Deleted: getting it again is refused (" + e.Message + ")");
        }
    }
}

/*
 * Prints the display name and reference of each banking app screen, with the name and reference of
 * each listed element under it. It then builds a ConnectionsManager from a service container and
 * reports the manager's type name.
 */
using System;
using UiBankORForChrome.Descriptors;
using UiBankORForChrome.Descriptors.ObjectRepository;
using UiPath.CodedWorkflows;
using UiPath.CodedWorkflows.DescriptorIntegration;

var home = Descriptors.UiPath_Banking_App.Home;
var selection = Descriptors.UiPath_Banking_App.Selection;
var form = Descriptors.UiPath_Banking_App.Form;
var quote = Descriptors.UiPath_Banking_App.Quote;

Print(home, home.Username, home.Password, home.Sign_In, home.Products, home.Loans);
Print(selection, selection.Already_Have_A_Loan_, selection.Apply_For_A_Loan);
Print(form, form.Term, form.Age, form.Amount, form.Email, form.Submit, form.Income);
Print(quote, quote.Result_Text, quote.Rate, quote.Loan_ID);

// The host hands its own service container in; this one stands for it.
var connections = new ConnectionsManager(new HostServices());
Console.WriteLine($"{connections.GetType().Name} ready");

// Asks the screen and then each element for its definition once, in the order given. Elements are
// printed two spaces in under the screen line, and with no elements only the screen line appears.
static void Print(IScreenDescriptor screen, params IElementDescriptor[] elements)
{
    var definition = screen.GetDefinition();
    Console.WriteLine($"{definition.DisplayName} ({definition.Reference})");
    foreach (var element in elements)
    {
        var elementDefinition = element.GetDefinition();
        Console.WriteLine($"  {elementDefinition.DisplayName} ({elementDefinition.Reference})");
    }
}

/// <summary>
/// Declares no members of its own. It exists only so a container object can be handed to the
/// ConnectionsManager constructor.
/// </summary>
class HostServices : ICodedWorkflowsServiceContainer
{
}

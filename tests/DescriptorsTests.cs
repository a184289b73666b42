/*
 * Checks that each screen and element in the banking app descriptors has the expected display name
 * and reference. Screens reached through Descriptors must be reused instances, while instances
 * built directly must be distinct. AssertScreen holds the shared checks: the definition is cached,
 * the name and reference match, and each definition links back to its screen and element. Later
 * tests cover an element built with an explicit screen and parent, and building a
 * ConnectionsManager from an empty service container.
 */
using UiBankORForChrome.Descriptors;
using UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App;
using UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Home;
using UiBankORForChrome.Descriptors.ObjectRepository;
using UiPath.CodedWorkflows;
using UiPath.CodedWorkflows.DescriptorIntegration;
using Xunit;

public class DescriptorsTests
{
    /// <summary>
    /// Each expected Reference is this prefix plus its own suffix, so changing it shifts every
    /// expectation in the file.
    /// </summary>
    const string Prefix = "c419JSo0FE-EMDig1y4t2A/";

    // Every Reference is compared as it stands in the code, all sharing the text before the slash.
    static void AssertScreen(IScreenDescriptor screen, string name, string reference,
        params (IElementDescriptor Element, string Name, string Reference)[] elements)
    {
        var definition = screen.GetDefinition();
        // Assert.Same requires repeated GetDefinition calls to return one stored object, not a
        // fresh definition each time.
        Assert.Same(definition, screen.GetDefinition());
        Assert.Equal(name, definition.DisplayName);
        Assert.Equal(reference, definition.Reference);
        Assert.Same(screen, definition.Screen);
        // Every element passed here must report this screen and no parent element, so only
        // top-level elements belong in the list.
        foreach (var (element, elementName, elementReference) in elements)
        {
            var elementDefinition = element.GetDefinition();
            Assert.Equal(elementName, elementDefinition.DisplayName);
            Assert.Equal(elementReference, elementDefinition.Reference);
            Assert.Same(screen, elementDefinition.Screen);
            Assert.Null(elementDefinition.ParentElement);
            Assert.Same(element, elementDefinition.Element);
        }
    }

    [Fact]
    public void Home_screen_and_its_elements()
    {
        var home = Descriptors.UiPath_Banking_App.Home;
        // Reading Home twice must give the same instance, so the property hands out one shared
        // screen.
        Assert.Same(home, Descriptors.UiPath_Banking_App.Home);
        AssertScreen(home, "Home", Prefix + "kF0M7_IQEkWBQk7CSYkbwQ",
            (home.Username, "Username", Prefix + "oiG2NcwIr06-jMrf2OrMlA"),
            (home.Password, "Password", Prefix + "DXQ7jN0UV2ID6L9mfRO6ck"),
            (home.Sign_In, "Sign In", Prefix + "gAs3v-DZR026vX4A89OkWg"),
            (home.Products, "Products", Prefix + "3Y8v6kd_Z0iMrR8cZjzeHw"),
            (home.Loans, "Loans", Prefix + "TsMyt9j90Ue_venwV5t2_Q"));
    }

    [Fact]
    public void Selection_screen_and_its_elements()
    {
        var selection = Descriptors.UiPath_Banking_App.Selection;
        Assert.Same(selection, Descriptors.UiPath_Banking_App.Selection);
        AssertScreen(selection, "Selection", Prefix + "ktrP5Blg90-BHzMbrEZUrg",
            (selection.Already_Have_A_Loan_, "Already Have A Loan?", Prefix + "gShjYPzFGUeCoXJwt-wO5A"),
            (selection.Apply_For_A_Loan, "Apply For A Loan", Prefix + "IpcPk1WmCEyP6dr0KmtdOg"));
    }

    [Fact]
    public void Form_screen_and_its_elements_with_a_second_form_owning_its_own()
    {
        var form = Descriptors.UiPath_Banking_App.Form;
        Assert.Same(form, Descriptors.UiPath_Banking_App.Form);
        AssertScreen(form, "Form", Prefix + "H9C7JrF_y0-sNgQza0xG6Q",
            (form.Term, "Term", Prefix + "CIBlfvJN6k6tMvDO7mM8mg"),
            (form.Age, "Age", Prefix + "c_yWOtVZZUWJCY-tvwSClg"),
            (form.Amount, "Amount", Prefix + "Oi8Q7mNX1UmMA2zFq5CJIA"),
            (form.Email, "Email", Prefix + "ptVSARhVQkmFQbx_qldWeA"),
            (form.Submit, "Submit", Prefix + "ti-0lQlR80i0gMN4JU9Dig"),
            (form.Income, "Income", Prefix + "Vq2hLS5vdE6wiLivJGgEDg"));

        // A __Form built directly owns new element instances. Its Term and Income differ from the
        // shared Form's, and its Submit definition points back to the new form rather than the
        // shared one.
        var second = new __Form();
        Assert.NotSame(form.Term, second.Term);
        Assert.NotSame(form.Income, second.Income);
        Assert.Same(second, second.Submit.GetDefinition().Screen);
    }

    [Fact]
    public void Quote_screen_and_its_elements()
    {
        var quote = Descriptors.UiPath_Banking_App.Quote;
        Assert.Same(quote, Descriptors.UiPath_Banking_App.Quote);
        AssertScreen(quote, "Quote", Prefix + "WXjekHi6h06gYkv0BFqfqQ",
            (quote.Result_Text, "Result Text", Prefix + "jo5q3lDkjUWG8KD2tdImrQ"),
            (quote.Rate, "Rate", Prefix + "x27rVG2sZEO3kYlalB9o5A"),
            (quote.Loan_ID, "Loan ID", Prefix + "_AVAL7eU9Ee3ZYvoBa2eqA"));
    }

    [Fact]
    public void An_element_built_by_a_caller_keeps_its_screen_and_parent()
    {
        var screen = Descriptors.UiPath_Banking_App.Form;
        var parent = Descriptors.UiPath_Banking_App.Home.Username;
        // The Form screen is paired with a Home element as parent, which does not match the
        // descriptor tree. The definition must still return exactly the screen and parent passed
        // in.
        var element = new __Sign_In(screen, parent);

        var definition = element.GetDefinition();
        Assert.Same(screen, definition.Screen);
        Assert.Same(parent, definition.ParentElement);
        Assert.Same(element, definition.Element);
        // A constructed element is never the shared Home.Sign_In instance.
        Assert.NotSame(Descriptors.UiPath_Banking_App.Home.Sign_In, element);
    }

    class HostServices : ICodedWorkflowsServiceContainer
    {
    }

    [Fact]
    public void ConnectionsManager_is_built_from_a_service_container()
    {
        // A constructor never yields null, so this test passes whenever construction from the
        // empty container does not throw.
        Assert.NotNull(new ConnectionsManager(new HostServices()));
    }
}

/*
 * Describes the screens and on-screen elements of a banking web app as descriptor objects for
 * UiPath coded workflows. Each screen class builds one definition record in its constructor,
 * holding a fixed Reference string, a display name and a link back to the screen itself. It then
 * creates one descriptor object per element and exposes each as a read-only property. Every
 * element receives the screen that created it and a null parent, and builds its own definition
 * that links back to the element, that screen and that parent. Callers reach a record through
 * GetDefinition on a screen or an element, and each new screen creates its own element objects.
 */
using UiPath.CodedWorkflows.DescriptorIntegration;

namespace UiBankORForChrome.Descriptors._Implementation
{
    /// <summary>
    /// Data record for a screen. It is declared without an access modifier, so the concrete type is
    /// internal to this assembly, and screens hand it out typed as IScreenDescriptorDefinition.
    /// Each of the four screen classes below creates exactly one in its constructor and keeps it in
    /// a readonly field.
    /// </summary>
    class ScreenDescriptorDefinition : IScreenDescriptorDefinition
    {
        public IScreenDescriptor Screen { get; set; }
        /// <summary>
        /// A fixed string copied in from each screen's constructor; the four screens in this file
        /// each use a different value.
        /// </summary>
        public string Reference { get; set; }
        public string DisplayName { get; set; }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation
{
    /// <summary>
    /// Element counterpart of ScreenDescriptorDefinition that adds links to the element itself and
    /// to an enclosing element. It is also internal and is returned from the element GetDefinition
    /// methods as IElementDescriptorDefinition.
    /// </summary>
    class ElementDescriptorDefinition : IElementDescriptorDefinition
    {
        public IScreenDescriptor Screen { get; set; }
        public string Reference { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// Null for every element created in this file, because each screen constructor passes null
        /// as the parent, so these elements sit directly under their screen.
        /// </summary>
        public IElementDescriptor ParentElement { get; set; }
        /// <summary>
        /// Set to the descriptor whose constructor builds this record, so
        /// definition.Element.GetDefinition() leads back to this same record.
        /// </summary>
        public IElementDescriptor Element { get; set; }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App
{
    public partial class __Form : IScreenDescriptor
    {
        /// <summary>
        /// Assigned once in the constructor and readonly afterwards, so GetDefinition returns the
        /// same object on every call instead of building a new one.
        /// </summary>
        private readonly ScreenDescriptorDefinition _screenDescriptor;
        public IScreenDescriptorDefinition GetDefinition()
        {
            return _screenDescriptor;
        }

        /// <summary>
        /// Builds the definition first, then the six element descriptors of this screen, each given
        /// this screen and a null parent. Every new __Form therefore owns six element objects of
        /// its own.
        /// </summary>
        public __Form() {
            _screenDescriptor = new ScreenDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/H9C7JrF_y0-sNgQza0xG6Q",
                DisplayName = "Form",
                Screen = this,
            };
            // The element constructors only store the screen reference and put it into their own
            // record; they do not call back into the screen, so handing out this while the
            // constructor is still running gives them nothing half-built to read. The creation
            // order here differs from the property order below and has no effect.
            Term = new _Form.__Term(this, null);
            Age = new _Form.__Age(this, null);
            Amount = new _Form.__Amount(this, null);
            Email = new _Form.__Email(this, null);
            Submit = new _Form.__Submit(this, null);
            Income = new _Form.__Income(this, null);
        }

        /// <summary>
        /// Private setters written only by the constructor, so each property holds the same element
        /// object for the life of the screen. Example: for a __Form f,
        /// f.Term.GetDefinition().Screen is f and ParentElement is null.
        /// </summary>
        public _Form.__Term Term { get; private set; }
        public _Form.__Age Age { get; private set; }
        public _Form.__Amount Amount { get; private set; }
        public _Form.__Email Email { get; private set; }
        public _Form.__Submit Submit { get; private set; }
        public _Form.__Income Income { get; private set; }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App
{
    public partial class __Home : IScreenDescriptor
    {
        private readonly ScreenDescriptorDefinition _screenDescriptor;
        public IScreenDescriptorDefinition GetDefinition()
        {
            // Hands back the record built in the constructor; its Screen property is this __Home,
            // so screen, record and screen form a loop of references.
            return _screenDescriptor;
        }

        /// <summary>
        /// Same construction as __Form, with the display name Home and five elements, all created
        /// with this screen and no parent.
        /// </summary>
        public __Home() {
            _screenDescriptor = new ScreenDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/kF0M7_IQEkWBQk7CSYkbwQ",
                DisplayName = "Home",
                Screen = this,
            };
            // After the constructor returns, Products.GetDefinition().Screen refers back to this
            // __Home instance.
            Products = new _Home.__Products(this, null);
            Password = new _Home.__Password(this, null);
            Sign_In = new _Home.__Sign_In(this, null);
            Username = new _Home.__Username(this, null);
            Loans = new _Home.__Loans(this, null);
        }

        /// <summary>
        /// Readable from outside but set only in the constructor, and the constructor assigns every
        /// one, so none of these five is null once a __Home exists.
        /// </summary>
        public _Home.__Products Products { get; private set; }
        public _Home.__Password Password { get; private set; }
        public _Home.__Sign_In Sign_In { get; private set; }
        public _Home.__Username Username { get; private set; }
        public _Home.__Loans Loans { get; private set; }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App
{
    public partial class __Selection : IScreenDescriptor
    {
        private readonly ScreenDescriptorDefinition _screenDescriptor;
        public IScreenDescriptorDefinition GetDefinition()
        {
            return _screenDescriptor;
        }

        /// <summary>
        /// The two elements of this screen both get a null parent, so neither is recorded as nested
        /// under the other.
        /// </summary>
        public __Selection() {
            _screenDescriptor = new ScreenDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/ktrP5Blg90-BHzMbrEZUrg",
                DisplayName = "Selection",
                Screen = this,
            };
            // Created after the screen's record, with this screen as owner, so the element's own
            // record names this instance as its Screen.
            Already_Have_A_Loan_ = new _Selection.__Already_Have_A_Loan_(this, null);
            Apply_For_A_Loan = new _Selection.__Apply_For_A_Loan(this, null);
        }

        public _Selection.__Already_Have_A_Loan_ Already_Have_A_Loan_ { get; private set; }
        public _Selection.__Apply_For_A_Loan Apply_For_A_Loan { get; private set; }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App
{
    public partial class __Quote : IScreenDescriptor
    {
        private readonly ScreenDescriptorDefinition _screenDescriptor;
        public IScreenDescriptorDefinition GetDefinition()
        {
            return _screenDescriptor;
        }

        /// <summary>
        /// Builds the Quote record and then three element descriptors; unlike the other screens,
        /// the elements here hold read-only content such as a rate and an ID rather than inputs.
        /// </summary>
        public __Quote() {
            _screenDescriptor = new ScreenDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/WXjekHi6h06gYkv0BFqfqQ",
                DisplayName = "Quote",
                Screen = this,
            };
            // Created in this order, each capturing this __Quote and null, so all three report
            // this screen and no parent.
            Result_Text = new _Quote.__Result_Text(this, null);
            Rate = new _Quote.__Rate(this, null);
            Loan_ID = new _Quote.__Loan_ID(this, null);
        }

        /// <summary>
        /// Reading Rate twice returns the same __Rate object, and its GetDefinition returns the
        /// same record each time.
        /// </summary>
        public _Quote.__Result_Text Result_Text { get; private set; }
        public _Quote.__Rate Rate { get; private set; }
        public _Quote.__Loan_ID Loan_ID { get; private set; }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Quote
{
    public partial class __Result_Text: IElementDescriptor
    {
        /// <summary>
        /// Returns the record built in the constructor, not a copy; its Element property is this
        /// object, closing the loop element, record, element.
        /// </summary>
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        /// <summary>
        /// Stored from the constructor argument; the record below takes its Screen from the
        /// argument directly, so field and record hold the same reference.
        /// </summary>
        private readonly IScreenDescriptor _screenDescriptor;
        /// <summary>
        /// Null for every instance the screens in this file create; copied into the record's
        /// ParentElement.
        /// </summary>
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// Takes the owning screen and an optional enclosing element. Neither argument is checked,
        /// so a null screen would be recorded as null.
        /// </summary>
        public __Result_Text(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // ParentElement is read from the field assigned just above, so that field must be set
            // first; assigning it after this initializer would leave ParentElement null even when
            // a parent is passed.
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/jo5q3lDkjUWG8KD2tdImrQ",
                DisplayName = "Result Text",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Quote
{
    public partial class __Rate: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// Same steps as Result Text: store both arguments, then record this element, the parent
        /// and the screen in a new record named Rate.
        /// </summary>
        public __Rate(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // Example: inside new __Quote() this runs with screenDescriptor set to that __Quote
            // and parentElementDescriptor null, giving a record whose Screen is the quote screen,
            // ParentElement is null and Element is this __Rate.
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/x27rVG2sZEO3kYlalB9o5A",
                DisplayName = "Rate",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Quote
{
    public partial class __Loan_ID: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        /// <summary>
        /// Typed as the interface, while the object stored is the concrete
        /// ElementDescriptorDefinition; callers only ever see the interface.
        /// </summary>
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// Called from the __Quote constructor with that screen and null, like its two siblings.
        /// </summary>
        public __Loan_ID(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/_AVAL7eU9Ee3ZYvoBa2eqA",
                DisplayName = "Loan ID",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Selection
{
    public partial class __Already_Have_A_Loan_: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// Called by the __Selection constructor, so the screen passed in is the __Selection being
        /// built and GetDefinition().Screen on this element is that object.
        /// </summary>
        public __Already_Have_A_Loan_(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // DisplayName is a free string independent of the class name and is what the record
            // exposes as the readable name.
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/gShjYPzFGUeCoXJwt-wO5A",
                DisplayName = "Already Have A Loan?",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Selection
{
    public partial class __Apply_For_A_Loan: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// Shares its owner with the element above: both records hold the same Screen reference but
        /// carry their own Reference and Element.
        /// </summary>
        public __Apply_For_A_Loan(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/IpcPk1WmCEyP6dr0KmtdOg",
                DisplayName = "Apply For A Loan",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Home
{
    public partial class __Products: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// First of the five elements __Home creates. The constructor is the only place
        /// ParentElement gets its value, since the record is never rebuilt.
        /// </summary>
        public __Products(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/3Y8v6kd_Z0iMrR8cZjzeHw",
                DisplayName = "Products",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Home
{
    public partial class __Password: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        public __Password(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // Each call makes a new record, so two __Home instances give two __Password objects
            // whose records have equal Reference strings but are distinct objects.
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/DXH2oG3FN0KO8W4ezQY5ig",
                DisplayName = "Password",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Home
{
    public partial class __Sign_In: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// The screen is stored in the field and also written into the record; both come from the
        /// same argument, so they cannot differ.
        /// </summary>
        public __Sign_In(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/gAs3v-DZR026vX4A89OkWg",
                DisplayName = "Sign In",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Home
{
    public partial class __Username: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// Like the other Home elements, this receives null as parent, so its record's
        /// ParentElement stays null.
        /// </summary>
        public __Username(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/oiG2NcwIr06-jMrf2OrMlA",
                DisplayName = "Username",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Home
{
    public partial class __Loans: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// Last element the __Home constructor creates; by then the Home record already exists,
        /// though this constructor does not read it.
        /// </summary>
        public __Loans(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/TsMyt9j90Ue_venwV5t2_Q",
                DisplayName = "Loans",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Form
{
    public partial class __Term: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// First element the __Form constructor creates; the Form record is already in place but is
        /// not consulted here.
        /// </summary>
        public __Term(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/CIBlfvJN6k6tMvDO7mM8mg",
                DisplayName = "Term",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Form
{
    public partial class __Age: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// Receives the __Form under construction and null, so the record links Age to that form
        /// with no enclosing element.
        /// </summary>
        public __Age(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/c_yWOtVZZUWJCY-tvwSClg",
                DisplayName = "Age",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Form
{
    public partial class __Amount: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// Stores the arguments in readonly fields, then builds the record; after this neither the
        /// fields nor the record reference can change.
        /// </summary>
        public __Amount(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/Oi8Q7mNX1UmMA2zFq5CJIA",
                DisplayName = "Amount",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Form
{
    public partial class __Email: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// The parent argument is kept both in the field and in the record's ParentElement; for
        /// elements built by __Form both are null.
        /// </summary>
        public __Email(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/ptVSARhVQkmFQbx_qldWeA",
                DisplayName = "Email",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Form
{
    public partial class __Submit: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// Constructed like the form's input fields, with the same screen and a null parent, so its
        /// record sits beside theirs under the Form screen.
        /// </summary>
        public __Submit(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/ti-0lQlR80i0gMN4JU9Dig",
                DisplayName = "Submit",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}

namespace UiBankORForChrome.Descriptors._Implementation._UiPath_Banking_App._Form
{
    public partial class __Income: IElementDescriptor
    {
        public IElementDescriptorDefinition GetDefinition()
        {
            return _elementDescriptor;
        }

        private readonly IScreenDescriptor _screenDescriptor;
        private readonly IElementDescriptor _parentElementDescriptor;
        private readonly IElementDescriptorDefinition _elementDescriptor;

        /// <summary>
        /// Created last by the __Form constructor although its property is listed last as well;
        /// creation order does not change any record.
        /// </summary>
        public __Income(IScreenDescriptor screenDescriptor, IElementDescriptor parentElementDescriptor) {
            _screenDescriptor = screenDescriptor;
            _parentElementDescriptor = parentElementDescriptor;
            // Element is this object, so Income.GetDefinition().Element.GetDefinition() returns
            // this same record, and Screen is the owning __Form.
            _elementDescriptor = new ElementDescriptorDefinition
            {
                Reference = "c419JSo0FE-EMDig1y4t2A/Vq2hLS5vdE6wiLivJGgEDg",
                DisplayName = "Income",
                Element = this,
                ParentElement = _parentElementDescriptor,
                Screen = screenDescriptor,
            };
        }
    }
}
#pragma warning restore

/*
 * Exposes the banking app's Object Repository descriptors as static properties, one per screen
 * (form, home, selection, quote), each an instance of a nested implementation class created by its
 * initializer.
 */
using UiPath.CodedWorkflows;
using UiPath.UIFramework.ObjectRepository;

namespace UiBankORForChrome.Descriptors.ObjectRepository
{
    public static class Descriptors
    {
        public static class UiPath_Banking_App
        {
            static string _reference = "c419JSo0FE-EMDig1y4t2A/0957gxrq-0GxGkJ5QtmcpA";
        
            
            /// <summary>
            /// Private setters let callers read these descriptors but not replace them from outside
            /// this class.
            /// </summary>
            public static _Implementation._UiPath_Banking_App.__Form Form { get; private set; } = new _Implementation._UiPath_Banking_App.__Form();
            public static _Implementation._UiPath_Banking_App.__Home Home { get; private set; } = new _Implementation._UiPath_Banking_App.__Home();
            public static _Implementation._UiPath_Banking_App.__Selection Selection { get; private set; } = new _Implementation._UiPath_Banking_App.__Selection();
            public static _Implementation._UiPath_Banking_App.__Quote Quote { get; private set; } = new _Implementation._UiPath_Banking_App.__Quote();
        }
    }
}

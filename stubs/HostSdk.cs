// Stand-in for the automation host's coded-workflows SDK, which is not available here.
// It declares only the types and members that src/ and the library's callers use.

namespace UiPath.CodedWorkflows
{
    /// <summary>
    /// The host's service container; ConnectionsManager takes one and calls nothing on it.
    /// </summary>
    public interface ICodedWorkflowsServiceContainer
    {
    }
}

namespace UiPath.CodedWorkflows.DescriptorIntegration
{
    public interface IScreenDescriptor
    {
        IScreenDescriptorDefinition GetDefinition();
    }

    public interface IElementDescriptor
    {
        IElementDescriptorDefinition GetDefinition();
    }

    public interface IScreenDescriptorDefinition
    {
        IScreenDescriptor Screen { get; }
        string Reference { get; }
        string DisplayName { get; }
    }

    public interface IElementDescriptorDefinition
    {
        IScreenDescriptor Screen { get; }
        string Reference { get; }
        string DisplayName { get; }
        IElementDescriptor ParentElement { get; }
        IElementDescriptor Element { get; }
    }
}

namespace UiPath.UIFramework.ObjectRepository
{
}

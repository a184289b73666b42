using UiPath.CodedWorkflows;

#pragma warning disable

namespace UiBankORForChrome.Descriptors
{
 /// <summary>
 /// Declares no connections, so the constructor keeps nothing from the resolver.
 /// </summary>
 public class ConnectionsManager
 {
  /// <summary>
  /// Creates an instance of <see cref="ConnectionsManager"/>
  /// </summary>
  public ConnectionsManager(ICodedWorkflowsServiceContainer resolver){
  }

 }
}

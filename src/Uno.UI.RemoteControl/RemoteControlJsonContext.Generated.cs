#pragma warning disable
namespace Uno.UI.RemoteControl
{
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    // PropertyNamingPolicy Unspecified applies no naming policy, so JSON property names match the
    // C# property names exactly; a property called FilePath is written as "FilePath", not
    // "filePath". Both ends of the connection must keep the same names for messages to round-trip.
    // DefaultIgnoreCondition Never writes every property, including null and default values. A new
    // message type gets no metadata from this context until a JsonSerializable attribute for it is
    // added to this list. Metadata is also created for the types reachable from the listed
    // properties.
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(PropertyNamingPolicy = JsonKnownNamingPolicy.Unspecified, DefaultIgnoreCondition = JsonIgnoreCondition.Never)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messages.KeepAliveMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messages.AppLaunchMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messages.ProcessorsDiscovery))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messages.ProcessorsDiscoveryResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.HotReload.Messages.ConfigureServer))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.HotReload.Messages.AssemblyDeltaReload))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.HotReload.Messages.HotReloadWorkspaceLoadResult))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.HotReload.Messages.HotReloadStatusMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.HotReload.Messages.HotReloadClientOperationEvent))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.HotReload.Messages.UpdateFileRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.HotReload.Messages.UpdateFileResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.HotReload.Messages.UpdateSingleFileRequest))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.HotReload.Messages.UpdateSingleFileResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.HotReload.Messages.XamlLoadError))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messaging.IdeChannel.HotReloadEventIdeMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messaging.IdeChannel.UpdateFileIdeMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messaging.IdeChannel.ForceHotReloadIdeMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messaging.IdeChannel.HotReloadThruDebuggerIdeMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messaging.IdeChannel.HotReloadRequestedIdeMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messaging.IdeChannel.CommandRequestIdeMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messaging.IdeChannel.AppLaunchRegisterIdeMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messaging.IdeChannel.KeepAliveIdeMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messaging.IdeChannel.DevelopmentEnvironmentStatusIdeMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messaging.IdeChannel.NotificationRequestIdeMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messaging.IdeChannel.AddMenuItemRequestIdeMessage))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Uno.UI.RemoteControl.Messaging.IdeChannel.IdeResultMessage))]
    internal partial class RemoteControlJsonContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}

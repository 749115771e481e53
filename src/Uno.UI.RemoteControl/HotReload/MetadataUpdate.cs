/*
 * Bit flags that can be combined with OR, since each member is a distinct power of two and None is
 * zero.
 */
using System;

namespace Uno.UI.RemoteControl.HotReload;

[Flags]
internal enum MetadataUpdatesSupport
{
	None = 0,
	Ide = 1,
	DevServer = 2,
	Runtime = 16,
	RemoteControl = 32,
	Debugger = 64,
}

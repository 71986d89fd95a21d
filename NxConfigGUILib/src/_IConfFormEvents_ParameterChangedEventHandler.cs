/*
 * A parameter-changed notification handler with no arguments, hidden from COM.
 */
namespace NxConfigGUILib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public delegate void _IConfFormEvents_ParameterChangedEventHandler();
}

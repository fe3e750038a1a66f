/*
 * Managed view of a Java interface with one member, a string command type; Java objects
 * implementing it reach .NET through the invoker type named in Register.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solnetra.Internal.Command {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solnetra.internal.command']/interface[@name='CommandType']"
	[Register ("com/solnetra/internal/command/CommandType", "", "Com.Solnetra.Internal.Command.ICommandTypeInvoker")]
	public partial interface ICommandType : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Bound to the no-argument Java getter getType, which returns java.lang.String.
		/// </summary>
		string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.internal.command']/interface[@name='CommandType']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler:Com.Solnetra.Internal.Command.ICommandTypeInvoker, EltaTra.DotNet.Android.Bindings")] get;
		}
	}
}

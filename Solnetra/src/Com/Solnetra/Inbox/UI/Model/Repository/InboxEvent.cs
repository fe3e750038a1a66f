/*
 * Wraps a family of Java event classes so managed code can create and read them through JNI: an
 * abstract base peer and nested sealed subclasses, each bound by its own static JniPeerMembers
 * table to one Java class name. A constructor that finds no handle yet creates the Java object in
 * a fixed order: marshal the arguments, call StartCreateInstance, bind the handle with SetHandle,
 * then call FinishCreateInstance. Property getters call the Java getters nonvirtually and wrap the
 * returned local references. Collections of messages cross the boundary as Java collection
 * handles, which are released after construction.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System;

namespace Com.Solnetra.Inbox.UI.Model.Repository
{
	[global::Android.Runtime.RegisterAttribute ("com/solnetra/inbox/ui/model/repository/InboxEvent", DoNotGenerateAcw=true)]
	public abstract partial class InboxEvent : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle for this type's registered Java name. The new modifier
		/// hides Java.Lang.Object's class_ref, so code asking for this type's class gets this class
		/// rather than java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table, so instance method and constructor lookups
		/// on an InboxEvent resolve against the InboxEvent Java class and not against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the runtime pairs with ThresholdType. It is read from the
		/// same _members table as class_ref, so the two always name the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, here InboxEvent. It pairs with ThresholdClass so
		/// the runtime can tell this exact wrapper from a type derived from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// JNI reference. The base has no public constructor, so managed code can only create
		/// instances through the nested subclasses.
		/// </summary>
		protected InboxEvent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static member table for the base class. The string must match the Java class's JNI name
		/// exactly, because every class_ref and Threshold property above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxEvent", typeof (InboxEvent));

		[global::Android.Runtime.RegisterAttribute ("com/solnetra/inbox/ui/model/repository/InboxEvent$FailedLoading", DoNotGenerateAcw=true)]
		public sealed partial class FailedLoading : global::Com.Solnetra.Inbox.UI.Model.Repository.InboxEvent {
			/// <summary>
			/// Hides InboxEvent.class_ref so that inside this nested class the handle refers to the
			/// $FailedLoading Java class. Inside this type, _members binds to the nested field
			/// declared at the end of the class, not to the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the FailedLoading member table, so getError and the constructor are looked
			/// up on the $FailedLoading class instead of the abstract base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for $FailedLoading, taken from the same table as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, taken from the same table, which records
			/// FailedLoading.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java FailedLoading. It is internal, so only this assembly can
			/// build a peer from a raw handle.
			/// </summary>
			internal FailedLoading (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.FailedLoading']/constructor[@name='InboxEvent.FailedLoading' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/Throwable;)V", "")]
			public unsafe FailedLoading (global::Java.Lang.Throwable error)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given a zero handle, so a non-zero Handle here means
				// this peer is already bound to a Java object; returning keeps a second Java
				// instance from being created.
				if (Handle != IntPtr.Zero)
					return;

				// One stack slot holds the single argument required by the
				// "(Ljava/lang/Throwable;)V" signature; the slot count and order must match that
				// signature.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null error becomes IntPtr.Zero, so the Java constructor receives null
					// rather than the call failing in managed code.
					__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
					// Allocates the Java object for the constructor signature; passing
					// this.GetType() ties the new Java instance to the managed type being built.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
					// Binds the returned local reference to this peer and takes ownership of it.
					// This must happen before FinishCreateInstance, which receives this and needs
					// its handle.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor body on the now-bound instance with the same
					// arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
				} finally {
					// Keeps error reachable until the JNI calls finish, since only its raw handle
					// was copied into the argument slot at step 87.
					global::System.GC.KeepAlive (error);
				}
			}

			/// <summary>
			/// Reads the Throwable stored on the Java object; each read makes a fresh JNI call
			/// rather than returning a cached value.
			/// </summary>
			public unsafe global::Java.Lang.Throwable Error {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.FailedLoading']/method[@name='getError' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getError", "()Ljava/lang/Throwable;", "")]
				get {

					try {
						// Calls getError nonvirtually on this instance; the lookup key joins the
						// method name and its JNI signature with a dot.
						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getError.()Ljava/lang/Throwable;", this, null);
						// Wraps the returned local reference as a managed Throwable and takes
						// ownership of it; a zero handle gives null.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__r.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table for $FailedLoading. Within this class it shadows the enclosing
			/// InboxEvent._members.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxEvent$FailedLoading", typeof (FailedLoading));
		}

		[global::Android.Runtime.RegisterAttribute ("com/solnetra/inbox/ui/model/repository/InboxEvent$FinishLoading", DoNotGenerateAcw=true)]
		public sealed partial class FinishLoading : global::Com.Solnetra.Inbox.UI.Model.Repository.InboxEvent {
			/// <summary>
			/// Class handle for the $FinishLoading Java class, resolved through this nested class's
			/// own _members rather than the base's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs instance lookups to the $FinishLoading member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same table and handle as class_ref above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in this class's table, FinishLoading.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java FinishLoading handle. It is used in place of the public
			/// constructor when the Java object was created elsewhere.
			/// </summary>
			internal FinishLoading (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.FinishLoading']/constructor[@name='InboxEvent.FinishLoading' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe FinishLoading ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer is already bound, as in FailedLoading's constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The "()V" constructor takes no arguments, so a null argument pointer is
					// passed instead of a stack buffer.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Ownership of the new local reference moves to this peer before the
					// constructor body runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same signature string used to start it; the
					// two strings must match.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table naming the $FinishLoading Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxEvent$FinishLoading", typeof (FinishLoading));
		}

		[global::Android.Runtime.RegisterAttribute ("com/solnetra/inbox/ui/model/repository/InboxEvent$InboxEmpty", DoNotGenerateAcw=true)]
		public sealed partial class InboxEmpty : global::Com.Solnetra.Inbox.UI.Model.Repository.InboxEvent {
			/// <summary>
			/// Handle of the $InboxEmpty Java class, resolved through the nested _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Instance lookups for InboxEmpty go through its own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle paired with ThresholdType, taken from the InboxEmpty table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Records InboxEmpty as the managed type for that class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java InboxEmpty that already exists, using the given ownership rule.
			/// </summary>
			internal InboxEmpty (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.InboxEmpty']/constructor[@name='InboxEvent.InboxEmpty' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe InboxEmpty ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A bound handle means the Java side already created this object; skip the
				// creation steps.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The no-argument sequence: allocate, bind the handle, then run the
					// constructor, with no argument buffer needed.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds InboxEmpty to its nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxEvent$InboxEmpty", typeof (InboxEmpty));
		}

		[global::Android.Runtime.RegisterAttribute ("com/solnetra/inbox/ui/model/repository/InboxEvent$InboxMessagesUpdated", DoNotGenerateAcw=true)]
		public sealed partial class InboxMessagesUpdated : global::Com.Solnetra.Inbox.UI.Model.Repository.InboxEvent {
			/// <summary>
			/// Class handle for $InboxMessagesUpdated.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes constructor and getter lookups to the $InboxMessagesUpdated table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java InboxMessagesUpdated; its three collections then stay on the
			/// Java side and are read through the getters below.
			/// </summary>
			internal InboxMessagesUpdated (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.InboxMessagesUpdated']/constructor[@name='InboxEvent.InboxMessagesUpdated' and count(parameter)=3 and parameter[1][@type='java.util.Collection'] and parameter[2][@type='java.util.Collection'] and parameter[3][@type='java.util.Collection']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/Collection;Ljava/util/Collection;Ljava/util/Collection;)V", "")]
			public unsafe InboxMessagesUpdated (global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage>? addedInboxMessages, global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage>? updatedInboxMessages, global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage>? deleted)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound peer skips the conversions below, so no local references are
				// made in that case.
				if (Handle != IntPtr.Zero)
					return;

				// Turns each managed collection into a local JNI reference to a Java collection; a
				// null argument becomes IntPtr.Zero, so Java receives null for that list.
				IntPtr native_addedInboxMessages = global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.ToLocalJniHandle (addedInboxMessages);
				IntPtr native_updatedInboxMessages = global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.ToLocalJniHandle (updatedInboxMessages);
				IntPtr native_deleted = global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.ToLocalJniHandle (deleted);
				try {
					// Three slots, filled in the signature's order: added, updated, then deleted.
					// Swapping two of them would store messages in the wrong list with no error.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_addedInboxMessages);
					__args [1] = new JniArgumentValue (native_updatedInboxMessages);
					__args [2] = new JniArgumentValue (native_deleted);
					// Starts construction with the three-collection signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;Ljava/util/Collection;Ljava/util/Collection;)V", this.GetType (), __args);
					// The peer takes ownership of the new object's local reference before its
					// constructor runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same three arguments.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;Ljava/util/Collection;Ljava/util/Collection;)V", this, __args);
				} finally {
					// The local references from the conversions belong to this constructor and are
					// deleted whether construction succeeds or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addedInboxMessages);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_updatedInboxMessages);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deleted);
					// The managed collections stay reachable until the JNI work is done.
					global::System.GC.KeepAlive (addedInboxMessages);
					global::System.GC.KeepAlive (updatedInboxMessages);
					global::System.GC.KeepAlive (deleted);
				}
			}

			/// <summary>
			/// Reads the added list back from the Java object, wrapped as a managed ICollection of
			/// IInboxMessage.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage> AddedInboxMessages {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.InboxMessagesUpdated']/method[@name='getAddedInboxMessages' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAddedInboxMessages", "()Ljava/util/Collection;", "")]
				get {

					try {
						// Calls getAddedInboxMessages nonvirtually on this Java instance.
						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAddedInboxMessages.()Ljava/util/Collection;", this, null);
						// Wraps the returned Java collection handle and takes ownership of its
						// local reference.
						return global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The getters appear in the order added, deleted, updated, while the constructor takes
			/// added, updated, deleted; match by name, not by position.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage> Deleted {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.InboxMessagesUpdated']/method[@name='getDeleted' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDeleted", "()Ljava/util/Collection;", "")]
				get {

					try {
						// Nonvirtual call to getDeleted on this instance.
						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDeleted.()Ljava/util/Collection;", this, null);
						// Wraps the returned handle as a managed collection that owns the local
						// reference.
						return global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Reads the updated list, the second constructor argument.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage> UpdatedInboxMessages {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.InboxMessagesUpdated']/method[@name='getUpdatedInboxMessages' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getUpdatedInboxMessages", "()Ljava/util/Collection;", "")]
				get {

					try {
						// Nonvirtual call to getUpdatedInboxMessages.
						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUpdatedInboxMessages.()Ljava/util/Collection;", this, null);
						// The returned local reference is handed to the collection wrapper, which
						// owns it from then on.
						return global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table for $InboxMessagesUpdated; every getter key above is resolved against
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxEvent$InboxMessagesUpdated", typeof (InboxMessagesUpdated));
		}

		[global::Android.Runtime.RegisterAttribute ("com/solnetra/inbox/ui/model/repository/InboxEvent$Loading", DoNotGenerateAcw=true)]
		public sealed partial class Loading : global::Com.Solnetra.Inbox.UI.Model.Repository.InboxEvent {
			/// <summary>
			/// Class handle for the $Loading Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Loading resolves its members through its own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle from the Loading table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Records Loading as the managed type for that class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Builds a Loading peer around a handle that already exists.
			/// </summary>
			internal Loading (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.Loading']/constructor[@name='InboxEvent.Loading' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Loading ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates a Java Loading through its no-argument constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The peer takes the local reference before the constructor body runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction of the Java Loading.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table naming the $Loading Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxEvent$Loading", typeof (Loading));
		}

		[global::Android.Runtime.RegisterAttribute ("com/solnetra/inbox/ui/model/repository/InboxEvent$OnCreate", DoNotGenerateAcw=true)]
		public sealed partial class OnCreate : global::Com.Solnetra.Inbox.UI.Model.Repository.InboxEvent {
			/// <summary>
			/// Class handle for the $OnCreate Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookups for OnCreate resolve against its own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle from the OnCreate table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Records OnCreate as the managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java OnCreate handle.
			/// </summary>
			internal OnCreate (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.OnCreate']/constructor[@name='InboxEvent.OnCreate' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe OnCreate ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing binding ends the constructor here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// No-argument creation; the steps and their order match the other
					// parameterless events.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table naming the $OnCreate Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxEvent$OnCreate", typeof (OnCreate));
		}

		[global::Android.Runtime.RegisterAttribute ("com/solnetra/inbox/ui/model/repository/InboxEvent$RestoreState", DoNotGenerateAcw=true)]
		public sealed partial class RestoreState : global::Com.Solnetra.Inbox.UI.Model.Repository.InboxEvent {
			/// <summary>
			/// Class handle for the $RestoreState Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// RestoreState lookups use its own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle from the RestoreState table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Records RestoreState as the managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Builds a peer from an existing RestoreState handle.
			/// </summary>
			internal RestoreState (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.RestoreState']/constructor[@name='InboxEvent.RestoreState' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe RestoreState ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns without creating anything when the peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates, binds and constructs a Java RestoreState with no arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table naming the $RestoreState Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxEvent$RestoreState", typeof (RestoreState));
		}

		[global::Android.Runtime.RegisterAttribute ("com/solnetra/inbox/ui/model/repository/InboxEvent$SuccessLoading", DoNotGenerateAcw=true)]
		public sealed partial class SuccessLoading : global::Com.Solnetra.Inbox.UI.Model.Repository.InboxEvent {
			/// <summary>
			/// Class handle for the $SuccessLoading Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// SuccessLoading's constructor and getInboxMessages resolve through this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle from the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Records SuccessLoading as the managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SuccessLoading handle.
			/// </summary>
			internal SuccessLoading (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.SuccessLoading']/constructor[@name='InboxEvent.SuccessLoading' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/Collection;)V", "")]
			public unsafe SuccessLoading (global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage>? inboxMessages)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A bound peer skips the conversion, so no local reference needs releasing.
				if (Handle != IntPtr.Zero)
					return;

				// Converts the message list into a Java collection local reference; null becomes
				// IntPtr.Zero.
				IntPtr native_inboxMessages = global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.ToLocalJniHandle (inboxMessages);
				try {
					// One slot for the single Collection parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_inboxMessages);
					// Starts construction with the one-collection signature.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", this.GetType (), __args);
					// Ownership of the new object's reference moves to this peer first.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the converted collection.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
				} finally {
					// Releases the temporary collection reference after the Java constructor has
					// been called.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inboxMessages);
					// Keeps the managed list alive until the native calls return.
					global::System.GC.KeepAlive (inboxMessages);
				}
			}

			/// <summary>
			/// Reads the message list held by the Java SuccessLoading.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage> InboxMessages {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.SuccessLoading']/method[@name='getInboxMessages' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInboxMessages", "()Ljava/util/Collection;", "")]
				get {

					try {
						// Nonvirtual getInboxMessages call; it resolves on $SuccessLoading because
						// _members here is this class's table.
						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInboxMessages.()Ljava/util/Collection;", this, null);
						// Wraps the returned collection handle and takes over its local reference.
						return global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table naming the $SuccessLoading Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxEvent$SuccessLoading", typeof (SuccessLoading));
		}

		[global::Android.Runtime.RegisterAttribute ("com/solnetra/inbox/ui/model/repository/InboxEvent$SuccessLoadingCache", DoNotGenerateAcw=true)]
		public sealed partial class SuccessLoadingCache : global::Com.Solnetra.Inbox.UI.Model.Repository.InboxEvent {
			/// <summary>
			/// Class handle for the $SuccessLoadingCache Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookups for SuccessLoadingCache resolve against its own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle from the SuccessLoadingCache table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Records SuccessLoadingCache as the managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SuccessLoadingCache handle.
			/// </summary>
			internal SuccessLoadingCache (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.SuccessLoadingCache']/constructor[@name='InboxEvent.SuccessLoadingCache' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/Collection;)V", "")]
			public unsafe SuccessLoadingCache (global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage>? inboxMessages)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// Same conversion as SuccessLoading: a Java collection local reference, or
				// IntPtr.Zero for null.
				IntPtr native_inboxMessages = global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.ToLocalJniHandle (inboxMessages);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_inboxMessages);
					// Creation uses this class's table, so the Java object built is a
					// SuccessLoadingCache and not a SuccessLoading, even though the signatures are
					// the same.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Collection;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Collection;)V", this, __args);
				} finally {
					// Frees the temporary reference and keeps the managed list alive until the
					// native work is done.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inboxMessages);
					global::System.GC.KeepAlive (inboxMessages);
				}
			}

			/// <summary>
			/// Reads the cached message list from the Java object.
			/// </summary>
			public unsafe global::System.Collections.Generic.ICollection<global::Solnetra.Inbox.Data.IInboxMessage> InboxMessages {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.solnetra.inbox.ui.model.repository']/class[@name='InboxEvent.SuccessLoadingCache']/method[@name='getInboxMessages' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInboxMessages", "()Ljava/util/Collection;", "")]
				get {

					try {
						// The method key matches SuccessLoading's, but this class's _members makes
						// the call resolve on $SuccessLoadingCache.
						global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInboxMessages.()Ljava/util/Collection;", this, null);
						// Wraps the returned handle and takes ownership of its local reference.
						return global::Android.Runtime.JavaCollection<global::Solnetra.Inbox.Data.IInboxMessage>.FromJniHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table naming the $SuccessLoadingCache Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/solnetra/inbox/ui/model/repository/InboxEvent$SuccessLoadingCache", typeof (SuccessLoadingCache));
		}
	}
}

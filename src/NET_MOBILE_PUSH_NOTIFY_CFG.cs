/*
 * Wraps a Java object that holds mobile push registration settings, and exposes each Java field as
 * a C# property that reads and writes through JNI by field name and type descriptor. Every
 * property goes through the shared static _members table, which is bound to the Java class path,
 * so no value is kept on the managed side and each get reads the Java object again. Object and
 * array getters take over the local reference that the field read returns. Setters make a local
 * reference, store it and delete it in a finally block. The public constructor creates the Java
 * instance with a subscription capacity, while the protected one wraps a Java object that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>手机推送配置</para>
	/// <para>详细说明 参考: </para>
	/// <para>@sa CLIENT_GetNewDevConfig()</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG", DoNotGenerateAcw=true)]
	public class NET_MOBILE_PUSH_NOTIFY_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {


		///<summary>
		/// <para>是否有Uuid信息 </para>
		/// <para>开发信息</para>
		/// </summary>
		[global::Android.Runtime.Register ("bUserEx")]
		public bool BUserEx {
			// The text after the dot is the JNI type descriptor, here Z for a Java boolean. Name
			// and descriptor must match the Java field exactly, and the getter and setter must use
			// the same pair.
			get { return _members.InstanceFields.GetBooleanValue ("bUserEx.Z", this); }
			set { _members.InstanceFields.SetValue ("bUserEx.Z", this, value); }
		}

		
		///<summary>
		/// <para>推送方式 </para>
		/// <para>国内不依赖谷歌推送网关方式 1 </para>
		/// <para>依赖谷歌的推送网关的方式  2</para>
		/// </summary>
		[global::Android.Runtime.Register ("emPushGatewayType")]
		public int EmPushGatewayType {
			get { return _members.InstanceFields.GetInt32Value ("emPushGatewayType.I", this); }
			set { _members.InstanceFields.SetValue ("emPushGatewayType.I", this, value); }
		}

		
		///<summary>
		/// <para>服务器类型 </para>
		/// <para>老程序 详细说明 参考: @sa wapPushKey</para>
		/// <para>新程序 详细说明 参考: @sa NET_SUBSCRIBE_INFO::emServerType</para>
		/// </summary>
		[global::Android.Runtime.Register ("emServerType")]
		public int EmServerType {
			get { return _members.InstanceFields.GetInt32Value ("emServerType.I", this); }
			set { _members.InstanceFields.SetValue ("emServerType.I", this, value); }
		}

		
		///<summary>
		/// <para>认证服务器端口 </para>
		/// <para>仅国内不依赖谷歌推送网关的方式&lt;票据认证)时需要填写这个(推送服务器端口固定是443)</para>
		/// </summary>
		[global::Android.Runtime.Register ("nAuthServerPort")]
		public int NAuthServerPort {
			get { return _members.InstanceFields.GetInt32Value ("nAuthServerPort.I", this); }
			set { _members.InstanceFields.SetValue ("nAuthServerPort.I", this, value); }
		}

		
		///<summary>
		/// <para>认证id过期时间 </para>
		/// <para>1~7天</para>
		/// </summary>
		[global::Android.Runtime.Register ("nPeriodOfValidity")]
		public int NPeriodOfValidity {
			// The 1 to 7 day range in the summary is not checked by this setter; the int is
			// written to the Java field as given.
			get { return _members.InstanceFields.GetInt32Value ("nPeriodOfValidity.I", this); }
			set { _members.InstanceFields.SetValue ("nPeriodOfValidity.I", this, value); }
		}

		
		///<summary>
		/// <para>推送服务器端口 </para>
		/// <para>仅国内不依赖谷歌推送网关的方式&lt;票据认证)时需要填写这个</para>
		/// </summary>
		[global::Android.Runtime.Register ("nPushServerPort")]
		public int NPushServerPort {
			get { return _members.InstanceFields.GetInt32Value ("nPushServerPort.I", this); }
			set { _members.InstanceFields.SetValue ("nPushServerPort.I", this, value); }
		}

		
		///<summary>
		/// <para>消息订阅最大个数 </para>
		/// <para>pstuSubscribes结构体数组的大小，<b>用户不填写</b></para>
		/// </summary>
		[global::Android.Runtime.Register ("nSubScribeMax")]
		public int NSubScribeMax {
			// The public constructor takes a parameter of the same name and forwards it to the
			// Java constructor, and the summary ties this value to the length of PstuSubscribes.
			get { return _members.InstanceFields.GetInt32Value ("nSubScribeMax.I", this); }
			set { _members.InstanceFields.SetValue ("nSubScribeMax.I", this, value); }
		}

		
		///<summary>
		/// <para>消息订阅个数 </para>
		/// <para>赋值为需要订阅消息的个数，需 小于 nSubScribeMax</para>
		/// </summary>
		[global::Android.Runtime.Register ("nSubScribeNum")]
		public int NSubScribeNum {
			// Example: with NSubScribeMax at 4, the summary allows at most 3 here. The setter
			// writes whatever it is given.
			get { return _members.InstanceFields.GetInt32Value ("nSubScribeNum.I", this); }
			set { _members.InstanceFields.SetValue ("nSubScribeNum.I", this, value); }
		}

		
		///<summary>
		/// <para>订阅的消息 </para>
		/// <para>详细说明 参考: @sa Subscribes</para>
		/// </summary>
		[global::Android.Runtime.Register ("pstuSubscribes")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SUBSCRIBE_INFO> PstuSubscribes {
			// The descriptor [L…; names a Java array of NET_SUBSCRIBE_INFO objects.
			// TransferLocalRef hands the local reference from the field read to the returned
			// wrapper, so the getter does not release it itself.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SUBSCRIBE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuSubscribes.[Lcom/company/NetSDK/NET_SUBSCRIBE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Turns the managed list into a new JNI local reference to a Java array. This code
				// owns that reference, which is why the finally block below deletes it.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SUBSCRIBE_INFO>.ToLocalJniHandle (value);
				try {
					// The reference is wrapped as Local only for this call. After the store, the
					// Java field holds the array through the object itself.
					_members.InstanceFields.SetValue ("pstuSubscribes.[Lcom/company/NetSDK/NET_SUBSCRIBE_INFO;", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					// Runs even if SetValue throws, so repeated sets do not fill the JNI local
					// reference table. Deleting the local reference does not clear the field that
					// was just stored.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>平台推送重定向 </para>
		/// <para>仅国内不依赖谷歌推送网关方式 无需填写；依赖谷歌推送网关的方式 详细说明 参考: @sa stuPushServerMain</para>
		/// </summary>
		[global::Android.Runtime.Register ("stuPushRedirectServer")]
		public global::Com.Company.NetSDK.NET_PUSH_SERVER_INFO StuPushRedirectServer {
			// GetObject turns the handle read from the field into a NET_PUSH_SERVER_INFO wrapper
			// and takes over its local reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PUSH_SERVER_INFO> (_members.InstanceFields.GetObjectValue ("stuPushRedirectServer.Lcom/company/NetSDK/NET_PUSH_SERVER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Gets a local reference to the Java object behind value. It is released in the
				// finally block after the field store.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPushRedirectServer.Lcom/company/NetSDK/NET_PUSH_SERVER_INFO;", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				}
				finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>平台推送UMeng服务器信息 </para>
		/// <para>依赖谷歌的推送网关的方式  详细说明 参考: @sa emUmPushServerType</para>
		/// <para>国内不依赖谷歌推送网关的方式 个字段意义有变化</para>
		/// <para>szPushServerAddr &lt;平台推送服务器></para>
		/// <para>nPushServerPort &lt;平台推送服务器端口></para>
		/// <para>szAuthServerAddr &lt;认证服务器名称></para>
		/// <para>nAuthServerPort &lt;认证服务器端口></para>
		/// </summary>
		[global::Android.Runtime.Register ("stuPushServerMain")]
		public global::Com.Company.NetSDK.NET_PUSH_SERVER_INFO StuPushServerMain {
			// Same read path as StuPushRedirectServer. The meaning of the nested fields depends on
			// EmPushGatewayType, as the summary lists.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PUSH_SERVER_INFO> (_members.InstanceFields.GetObjectValue ("stuPushServerMain.Lcom/company/NetSDK/NET_PUSH_SERVER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPushServerMain.Lcom/company/NetSDK/NET_PUSH_SERVER_INFO;", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				}
				finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>AppID标识 </para>
		/// <para>在手机管理平台分配该AppID</para>
		/// </summary>
		[global::Android.Runtime.Register ("szAppID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzAppID {
			// Descriptor [B is a Java byte array. The value comes back as a list of bytes, not a
			// string, so callers encode and decode any text themselves.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAppID.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same ownership rule as the other array setters: the local reference made here
				// lives only until the finally block after the store.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAppID.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>认证服务器 </para>
		/// <para>仅国内不依赖谷歌推送网关的方式 并且使用票据认证的时候有用</para>
		/// </summary>
		[global::Android.Runtime.Register ("szAuthServerAddr")]
		public unsafe global::System.Collections.Generic.IList<byte> SzAuthServerAddr {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAuthServerAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAuthServerAddr.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>证书信息(暂时未支持) </para>
		/// <para>支持证书和无证书 默认为空,证书内容百度查询</para>
		/// </summary>
		[global::Android.Runtime.Register ("szCertificate")]
		public unsafe global::System.Collections.Generic.IList<byte> SzCertificate {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCertificate.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCertificate.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>设备唯一Id </para>
		/// <para>订阅ID</para>
		/// </summary>
		[global::Android.Runtime.Register ("szDevID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDevID {
			// Like the other byte fields, any length the caller supplies is passed on. The getter
			// returns whatever bytes the Java field holds at the time of the call.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevID.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevID.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>设备名称 </para>
		/// <para>设备自定义名称，如：前门、后门</para>
		/// </summary>
		[global::Android.Runtime.Register ("szDevName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDevName {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevName.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>认证密钥 </para>
		/// <para>使用票据认证方式时需要此项</para>
		/// </summary>
		[global::Android.Runtime.Register ("szPassword")]
		public unsafe global::System.Collections.Generic.IList<byte> SzPassword {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPassword.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPassword.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>平台推送服务器 </para>
		/// <para>仅国内不依赖谷歌推送网关的方式　无需填写</para>
		/// </summary>
		[global::Android.Runtime.Register ("szPushServerAddr")]
		public unsafe global::System.Collections.Generic.IList<byte> SzPushServerAddr {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPushServerAddr.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPushServerAddr.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>平台分配的注册ID </para>
		/// <para>手机管理平台具有删除手机管理平台上注册id的功能，故该id可由手机管理平台管理员从手机管理平台上获取</para>
		/// </summary>
		[global::Android.Runtime.Register ("szRegisterID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzRegisterID {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRegisterID.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRegisterID.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>认证密钥 </para>
		/// <para>使用数字证书认证方式时需要此项</para>
		/// </summary>
		[global::Android.Runtime.Register ("szSecretKey")]
		public unsafe global::System.Collections.Generic.IList<byte> SzSecretKey {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSecretKey.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSecretKey.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>认证账号 </para>
		/// <para>支持票据认证 默认为通用账号</para>
		/// </summary>
		[global::Android.Runtime.Register ("szUser")]
		public unsafe global::System.Collections.Generic.IList<byte> SzUser {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUser.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUser.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		
		///<summary>
		/// <para>Uuid信息(平台透传使用) </para>
		/// <para>自定义信息</para>
		/// <para>开发信息</para>
		/// </summary>
		[global::Android.Runtime.Register ("szUserEx")]
		public unsafe global::System.Collections.Generic.IList<byte> SzUserEx {
			// Paired with BUserEx, whose boolean the summaries tie to whether this Uuid data is
			// present.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserEx.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserEx.[B", this, new global::Java.Interop.JniObjectReference (__v, JniObjectReferenceType.Local));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class bound in _members. The new modifier hides the class_ref of
		/// Java.Lang.Object, so code in this class resolves to this Java class and not the base
		/// one.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object and the interop layer reach the same member table that
		/// the properties use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called to wrap a Java object that already exists, such as one handed back from Java.
		/// transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected NET_MOBILE_PUSH_NOTIFY_CFG (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table bound to the Java class path. Every field access and the constructor below
		/// resolve their Java members through it by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MOBILE_PUSH_NOTIFY_CFG", typeof (NET_MOBILE_PUSH_NOTIFY_CFG));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MOBILE_PUSH_NOTIFY_CFG']/constructor[@name='NET_MOBILE_PUSH_NOTIFY_CFG' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe NET_MOBILE_PUSH_NOTIFY_CFG (int nSubScribeMax) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java peer exists before this body runs; in that
			// case the Java object must not be built a second time.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack, matching the single int in the (I)V signature
			// (one int parameter, void return).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nSubScribeMax);
			// Starts creating the Java object from the signature, the runtime type given by
			// GetType() and the argument buffer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// Binds the new Java object to this wrapper before FinishCreateInstance, which works
			// on this. TransferLocalRef lets the wrapper take over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and argument buffer as the start
			// call. Changing one without the other would make the two calls disagree.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}
}

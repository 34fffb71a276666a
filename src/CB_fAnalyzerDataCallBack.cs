using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAnalyzerDataCallBack']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CB_fAnalyzerDataCallBack", "", "Com.Company.NetSDK.ICB_fAnalyzerDataCallBackInvoker")]
	public interface ICB_fAnalyzerDataCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fAnalyzerDataCallBack']/method[@name='invoke' and count(parameter)=7 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='byte[]'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("invoke", "(JILjava/lang/Object;[BIII)V", "GetInvoke_JILjava_lang_Object_arrayBIIIHandler:Com.Company.NetSDK.ICB_fAnalyzerDataCallBackInvoker, OBTELIX")]
		void Invoke (long p0, int p1, Java.Lang.Object p2, byte[] p3, int p4, int p5, int p6);

	}
}

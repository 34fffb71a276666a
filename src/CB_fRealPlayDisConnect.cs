using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fRealPlayDisConnect']"
	[Register ("com/company/NetSDK/CB_fRealPlayDisConnect", "", "Com.Company.NetSDK.ICB_fRealPlayDisConnectInvoker")]
	public interface ICB_fRealPlayDisConnect : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fRealPlayDisConnect']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("invoke", "(JI)V", "GetInvoke_JIHandler:Com.Company.NetSDK.ICB_fRealPlayDisConnectInvoker, OBTELIX")]
		void Invoke (long p0, int p1);

	}
}

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSubDisConnect']"
	[Register ("com/company/NetSDK/CB_fSubDisConnect", "", "Com.Company.NetSDK.ICB_fSubDisConnectInvoker")]
	public interface ICB_fSubDisConnect : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fSubDisConnect']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("invoke", "(IZJJ)V", "GetInvoke_IZJJHandler:Com.Company.NetSDK.ICB_fSubDisConnectInvoker, OBTELIX")]
		void Invoke (int p0, bool p1, long p2, long p3);

	}
}

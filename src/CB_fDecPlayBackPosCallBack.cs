using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fDecPlayBackPosCallBack']"
	[Register ("com/company/NetSDK/CB_fDecPlayBackPosCallBack", "", "Com.Company.NetSDK.ICB_fDecPlayBackPosCallBackInvoker")]
	public interface ICB_fDecPlayBackPosCallBack : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fDecPlayBackPosCallBack']/method[@name='invoke' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("invoke", "(JIII)V", "GetInvoke_JIIIHandler:Com.Company.NetSDK.ICB_fDecPlayBackPosCallBackInvoker, OBTELIX")]
		void Invoke (long p0, int p1, int p2, int p3);

	}
}

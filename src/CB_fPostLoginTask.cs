using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fPostLoginTask']"
	[Register ("com/company/NetSDK/CB_fPostLoginTask", "", "Com.Company.NetSDK.ICB_fPostLoginTaskInvoker")]
	public interface ICB_fPostLoginTask : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.company.NetSDK']/interface[@name='CB_fPostLoginTask']/method[@name='invoke' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.company.NetSDK.NET_POST_LOGIN_TASK']]"
		[Register ("invoke", "(ILcom/company/NetSDK/NET_POST_LOGIN_TASK;)V", "GetInvoke_ILcom_company_NetSDK_NET_POST_LOGIN_TASK_Handler:Com.Company.NetSDK.ICB_fPostLoginTaskInvoker, OBTELIX")]
		void Invoke (int p0, NET_POST_LOGIN_TASK p1);

	}
}

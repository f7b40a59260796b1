/*
 * Starts the application by running frmMain's message loop on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace 繁简批量转换器
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new frmMain());
		}
	}
}

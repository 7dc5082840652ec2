/*
 * Wraps the browser ActiveX control. On a focus or mouse-activation message, it first gives itself
 * keyboard focus if it lacks it, then passes the message on to the base handler.
 */
using System.Windows.Forms;

namespace EditPlusForNET
{
	public class AxWebBrowser : AxSHDocVw.AxWebBrowser
	{
		private const int WM_SETFOCUS = 7;
		private const int WM_MOUSEACTIVATE = 33;

		protected override void WndProc( ref Message m )  
		{              
			switch ( m.Msg )           
			{                                                                          
				case WM_SETFOCUS:                               
				case WM_MOUSEACTIVATE:                       
					// Checking Focused first means Focus is only called when the control lacks
					// focus.
					if ( !this.Focused ) 
					{
						this.Focus();
					}
					break;           
			}

			// Every message, including the two above, still reaches the base handler, so the
			// ActiveX control keeps its normal processing.
			base.WndProc( ref m );     
		} 

	}
}

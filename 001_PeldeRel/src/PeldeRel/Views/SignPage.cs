using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using Android.Runtime;
using Android_Support_v4_Fragment = Android.Support.V4.App.Fragment;
using Android_Net_Uri = Android.Net.Uri;
using Android_Content_Intent = Android.Content.Intent;
using Android_Graphics_Drawables_Animation_AnimationDrawable = Android.Graphics.Drawables.AnimationDrawable;
using Android_OS_Build = Android.OS.Build;
using Android_Views_View = Android.Views.View;
using Android_Widget_AbsoluteLayout = Android.Widget.AbsoluteLayout;
using Android_Widget_AdapterView = Android.Widget.AdapterView;
using Android_Widget_Button = Android.Widget.Button;
using Android_Widget_DatePicker = Android.Widget.DatePicker;
using Android_Widget_EditText = Android.Widget.EditText;
using Android_Widget_ExpandableListView = Android.Widget.ExpandableListView;
using Android_Widget_FrameLayout = Android.Widget.FrameLayout;
using Android_Widget_GridView = Android.Widget.GridView;
using Android_Widget_HorizontalScrollView = Android.Widget.HorizontalScrollView;
using Android_Widget_ImageButton = Android.Widget.ImageButton;
using Android_Widget_ImageView = Android.Widget.ImageView;
using Android_Widget_LinearLayout = Android.Widget.LinearLayout;
using Android_Widget_ListView = Android.Widget.ListView;
using Android_Widget_ProgressBar = Android.Widget.ProgressBar;
using Android_Widget_RelativeLayout = Android.Widget.RelativeLayout;
using Android_Widget_ScrollView = Android.Widget.ScrollView;
using Android_Widget_SeekBar = Android.Widget.SeekBar;
using Android_Widget_Spinner = Android.Widget.Spinner;
using Android_Widget_Switch = Android.Widget.Switch;
using Android_Widget_TabHost = Android.Widget.TabHost;
using Android_Widget_TextView = Android.Widget.TextView;
using Android_Widget_TimePicker = Android.Widget.TimePicker;
using Android_Widget_Toolbar = Android.Widget.Toolbar;
using Android_Widget_VideoView = Android.Widget.VideoView;
using Android_Webkit_WebView = Android.Webkit.WebView;
using Java_Lang_CharSequence = Java.Lang.ICharSequence;
using Java_Lang_Object = Java.Lang.Object;
using Javax_Microedition_Khronos_Opengles_GL10 = Javax.Microedition.Khronos.Opengles.IGL10;
using Uri = System.Uri;
using Widget = Android.Widget;
using Xamarin.Forms;

namespace PeldeRel.Views
{
	public partial class SignPage : global::Xamarin.Forms.ContentPage
	{
		PeldeRel.ViewModels.SignViewModel viewModel;

		public SignPage(SELVETO.Common.Entities.GE_spConsulta_ActividadesPendientes actividadPendiente)
		{
			InitializeComponent();
			BindingContext = viewModel = new PeldeRel.ViewModels.SignViewModel(actividadPendiente);
			viewModel.Navigation = Navigation;
			NavigationPage.SetBackButtonTitle(this, "Regresar");
			LoadSignatureText();


			MessagingCenter.Subscribe<PeldeRel.ViewModels.SignViewModel>(this, "GoToSelection", (sender) =>
			{
				Navigation.PushAsync(new SignatureUploadPage(true, true));
			});
		}
		
		void LoadSignatureText()
		{
			var signatures = viewModel.GetConfiguration();
			var predetermined = signatures.FirstOrDefault(c => c.DefaultConfiguration);
			if(predetermined != null)
			{
				predeterminedSignatureLbl.Text = predetermined.CertType == "FIREL" ?
				"Para continuar introduzca la contraseña de su firma electrónica FIREL y de clic en Firmar"
				: "Para continuar introduzca la contraseña de su firma electrónica SAT y de clic en Firmar";
			}
		}
        
        protected override void OnAppearing()
        {
            base.OnAppearing();
			LoadSignatureText();
			viewModel.LoadSignatureData();
        }
		
		private void Cancel(object sender, EventArgs e)
		{
			Navigation.PopAsync();
			Navigation.PopAsync();
		}

		private void GoToSignatureSelection(PeldeRel.ViewModels.SignViewModel sender)
		{
			Navigation.PushAsync(new SignatureUploadPage(true, true));
		}
	}
}

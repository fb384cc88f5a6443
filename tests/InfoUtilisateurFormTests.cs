/*
 * Shows the user notice form, checks its text, bold heading and icon, then closes it with its OK
 * button.
 */
using System.Windows.Forms;
using Xunit;

namespace MODULE_2
{
	public class InfoUtilisateurFormTests
	{
		[Fact]
		public void la_notice_s_affiche_avec_son_icone_et_OK_la_ferme()
		{
			InfoUtilisateurForm form = new InfoUtilisateurForm();
			form.Show();
			// Lets pending window messages run so the shown form and its controls are ready before
			// being read.
			Application.DoEvents();
			
			RichTextBox texte = (RichTextBox)form.Controls["richTextBox1"];
			Assert.StartsWith("\n\t\t\tIMPORTANT", texte.Text);
			Assert.Contains("UTILISATION DU CALCULATEUR U/I/P", texte.Text);
			Assert.EndsWith("ObveNia.com", texte.Text);
			// The text opens with a newline and three tabs, so index 4 is the first letter of
			// IMPORTANT.
			texte.Select(4, "IMPORTANT".Length);
			Assert.True(texte.SelectionFont.Bold);
			// l'icône du resx, transparente, et non celle par défaut
			Assert.Equal(0, form.Icon.ToBitmap().GetPixel(8, 8).A);
			
			((Button)form.Controls["button1"]).PerformClick();
			// After the click, a modeless form that closes is disposed, so IsDisposed confirms
			// that OK closed it.
			Application.DoEvents();
			Assert.True(form.IsDisposed);
		}
	}
}

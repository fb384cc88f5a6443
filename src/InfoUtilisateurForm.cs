/*
 * Shows a read-only notice dialog. When the form loads, configurerTexte fills the rich text box
 * with a warning section, usage instructions and a closing line, then styles each part by
 * selecting its character range and setting a font. Each range is computed from the lengths of the
 * same strings that were joined, so text and styling stay aligned only while both use the same
 * pieces in the same order. The OK button closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace MODULE_2
{
	public partial class InfoUtilisateurForm : Form
	{
		public InfoUtilisateurForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
		void InfoUtilisateurFormLoad(object sender, EventArgs e)
		{
			configurerTexte();
		}
		
		void Button1Click(object sender, EventArgs e)
		{
			//Retour au module calculateur:
			this.Close();
		}
		
		# region "Fonctions personnelles"
		private void configurerTexte(){ // configuration des textes
			// Mise en forme du texte de la boîte:
			int[] tabulations = { 50, 100, 150, 320 };
			// Tab stops, in pixels, are the columns that the leading \t characters of the headings
			// jump to.
			richTextBox1.SelectionTabs = tabulations;
			
			// texte au template
			string debut = "\n\t\t\tIMPORTANT";
			string suite = "\n\nCe module est en version provisoire.";
			string titre = "\n\nEn particulier, la partie \"Calcul des chutes de tension - Câbles\" ne permet en aucun cas de dimensionner un câble BT.\nEn effet, ce calcul ne prend pas en compte le dimensionnement du câble pour la tenue aux surintensités et pour la protection contre les contacts indirects.";
			string retour = "\n";
			string texte1 = debut + suite + titre + retour;
			
			string titre2 = "\n\n\t\tUTILISATION DU CALCULATEUR U/I/P";
			string texte2 = "\n\nSaisir la valeur de la tension (champ obligatoire).\nSaisir 2 autres valeurs parmi [P apparente ou P active , cos Phi, intensité]\nPour afficher les autres valeurs (calculées), cliquer dans la boîte correspondant au champ à calculer.";
			string texte2_suite = titre2 + texte2;
			
			string FINAL = "\n\n\n\t\t\tObveNia.com";
			// Ajout du texte à la boîte:
			richTextBox1.Text = texte1 + texte2_suite + FINAL;
			
			// fin du template de texte
			richTextBox1.Select(0, debut.Length);
			// font,size,style
			richTextBox1.SelectionFont = new System.Drawing.Font("Arial", 12F ,FontStyle.Bold);
			// Offsets add up the lengths of the pieces before; debut, "\n\t\t\tIMPORTANT", is 13
			// characters, so the bold 12-point range is 0 to 13 and suite starts at 13.
			richTextBox1.Select(debut.Length, suite.Length);
			richTextBox1.SelectionFont = new System.Drawing.Font("Arial", 9F ,FontStyle.Regular);
			richTextBox1.Select(debut.Length+suite.Length, titre.Length);
			richTextBox1.SelectionFont = new System.Drawing.Font("Arial", 9F ,FontStyle.Regular);
			richTextBox1.Select(debut.Length+suite.Length+titre.Length, retour.Length);
			richTextBox1.SelectionFont = new System.Drawing.Font("Arial", 9F ,FontStyle.Regular);
			
			// texte1.Length is the offset where the usage section begins, and its heading titre2
			// is set in bold.
			richTextBox1.Select(texte1.Length, titre2.Length);
			richTextBox1.SelectionFont = new System.Drawing.Font("Arial", 9F ,FontStyle.Bold);
			// The length passed is that of texte2_suite, so the range runs past texte2 into FINAL;
			// the next step must come after this one for FINAL to keep its italic font.
			richTextBox1.Select(texte1.Length+titre2.Length, texte2_suite.Length);
			richTextBox1.SelectionFont = new System.Drawing.Font("Arial", 9F ,FontStyle.Regular);
			richTextBox1.Select(texte1.Length+texte2_suite.Length, FINAL.Length);
			richTextBox1.SelectionFont = new System.Drawing.Font("Arial", 8F ,FontStyle.Italic);
			// An empty selection at the start removes the highlight and puts the caret at the top.
			richTextBox1.Select(0, 0);
		}
		#endregion
	}
}

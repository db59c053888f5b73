using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace intro_01
{
	public partial class Default : System.Web.UI.Page
    {
        /// <summary>
        /// Runs on every request, after Page_Init and before the button handler. The label is
        /// hidden here so that only BtnValider_Click can show it again during the same request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // tracer évènements côté serveur
            ListBoxEvts.Items.Insert(0, String.Format("{0} : Page_Load",
                DateTime.Now.ToLongTimeString()));
            // effacer l'éventuel diagnostique de validation
            LabelErreur.Visible = false;
            // affichage des paramètres
            LabelGlobal.Text = String.Format("Param1={0}, Param2={1}, Connexion1={2}, Erreur={3}",
                                  Global.Param1, Global.Param2, Global.Connexion1, Global.Erreur);
            // initialisation du second composant liste à la première demande
            if (!IsPostBack)
                for (int i = 0; i < 3; i++)
                    DropDownListNoms.Items.Add(new ListItem("nom" + i, i.ToString()));

        }

        /// <summary>
        /// Runs before Page_Load. Inserting at index 0 keeps the newest event at the top of the
        /// list.
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {
            // tracer évènements côté serveur
            ListBoxEvts.Items.Insert(0, String.Format("{0} : Page_Init",
                DateTime.Now.ToLongTimeString()));
        }

        /// <summary>
        /// Runs after Page_Load, so it can override the error label that Page_Load hid.
        /// </summary>
        protected void BtnValider_Click(object sender, EventArgs e)
        {
            // tracer évènements côté serveur
            ListBoxEvts.Items.Insert(0, String.Format("{0} : BtnValider_Click",
                DateTime.Now.ToLongTimeString()));
            //Incrémenter le nombre de post
            Session["nbRequêtes"] = (int)Session["nbRequêtes"] + 1;
            LabelNbRequetesValider.Text = Session["nbRequêtes"].ToString();
            // affichage brut des données postées
            LabelPost.Text = string.Format("nom={0},âge={1},combo={2}",
                                           HttpUtility.HtmlEncode(TextBoxNom.Text.Trim()),
                                           HttpUtility.HtmlEncode(TextBoxAge.Text.Trim()),
                                           HttpUtility.HtmlEncode(DropDownListNoms.SelectedValue));
            // on teste à nouveau les validateurs
            Validate();
            // affichage du diagnostique de validation
            if (!Page.IsValid)
                LabelErreur.Visible = true;
            else
                LabelValidation.Text = string.Format("nom={0},âge={1}",
                                                     HttpUtility.HtmlEncode(TextBoxNom.Text.Trim()),
                                                     HttpUtility.HtmlEncode(TextBoxAge.Text.Trim()));
        }
        /// <summary>
        /// Server.Transfer serves Page1 within the same request, so Context.Items still holds the
        /// message. The browser URL stays on Default.aspx, and the code after the transfer is not
        /// run.
        /// </summary>
        protected void LinkButtonToPage1_Click(object sender, EventArgs e)
        {
            // on envoie un message à la page 1
            Context.Items["message"] = "message de Default.aspx pour Page1.aspx";
            // le serveur sert alors Page1.aspx
            Server.Transfer("Page1.aspx");
        }
        /// <summary>
        /// A redirect makes the browser send a new request, which loses Context.Items; the message
        /// goes in Session instead.
        /// </summary>
        protected void LinkButtonToPage2_Click(object sender, EventArgs e)
        {
            // on envoie un message à la page 2 via l'objet Session
            Session["message"] = "Message de Default.aspx pour Page2.aspx";
            // le client est invité à demander Page2.aspx
            Response.Redirect("Page2.aspx");
        }
    }
}

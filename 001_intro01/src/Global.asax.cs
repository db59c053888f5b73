/*
 * Loads configuration once at application start into static properties shared by every request and
 * session, storing the text of any read exception in Erreur instead of failing startup. Each new
 * session also gets a counter at zero, which Default.aspx increments on each validation click.
 */
using System;
using System.Configuration;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;

namespace intro_01
{
    public class Global : System.Web.HttpApplication
    {
        // paramètres de l'application
        private static string param1;
        private static string param2;
        private static string connexion1;
        private static string erreur;
        // propriétés d'accès à ces paramètres
        public static string Param1 { get { return param1; } set { param1 = value; } }
        public static string Param2 { get { return param2; } set { param2 = value; } }
        public static string Connexion1 { get { return connexion1; } set { connexion1 = value; } }
        public static string Erreur { get { return erreur; } set { erreur = value; } }

        protected void Application_Start(object sender, EventArgs e)
        {
            // lecture des paramètres de configuration
            try
            {
                Param1 = ConfigurationManager.AppSettings["cle1"];
                Param2 = ConfigurationManager.AppSettings["cle2"];
                // A missing conn1 entry makes the indexer return null, so this line throws; Param1
                // and Param2 keep the values already read.
                Connexion1 = ConfigurationManager.ConnectionStrings["conn1"].ConnectionString;
            }
            catch (Exception ex)
            {
                Erreur = "Erreur de configuration : " + ex;
            }
        }

        /// <summary>
        /// The counter must exist before BtnValider_Click unboxes it as int.
        /// </summary>
        protected void Session_Start(object sender, EventArgs e)
        {
            // initialisation du nombre de post
            Session["nbRequêtes"] = 0;
        }
    }
}

namespace intro_01 {
    
    
    public partial class Default {
        
        /// <summary>
        /// Contrôle form1.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        
        /// <summary>
        /// Contrôle TextBoxNom.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox TextBoxNom;
        
        /// <summary>
        /// Contrôle RequiredFieldValidator1.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
        
        /// <summary>
        /// Contrôle TextBoxAge.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox TextBoxAge;
        
        /// <summary>
        /// Contrôle RequiredFieldValidator2.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        
        /// <summary>
        /// Contrôle RangeValidator1.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.RangeValidator RangeValidator1;
        
        /// <summary>
        /// Contrôle DropDownListNoms.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList DropDownListNoms;
        
        /// <summary>
        /// Contrôle BtnValider.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Button BtnValider;
        
        /// <summary>
        /// Contrôle LinkButtonToPage1.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton LinkButtonToPage1;
        
        /// <summary>
        /// Contrôle LinkButtonToPage2.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton LinkButtonToPage2;
        
        /// <summary>
        /// Contrôle ListBoxEvts.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.ListBox ListBoxEvts;
        
        /// <summary>
        /// Contrôle LabelPost.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label LabelPost;
        
        /// <summary>
        /// Contrôle LabelValidation.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label LabelValidation;
        
        /// <summary>
        /// Contrôle LabelErreur.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label LabelErreur;
        
        /// <summary>
        /// Contrôle LabelGlobal.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label LabelGlobal;
        
        /// <summary>
        /// Contrôle LabelNbRequetesValider.
        /// </summary>
        /// <remarks>
        /// Champ généré automatiquement.
        /// Pour modifier, déplacez la déclaration de champ du fichier de concepteur vers le fichier de code-behind.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label LabelNbRequetesValider;
    }
}

using JALDAREL.Common.Enums.Workflow;
using System.ComponentModel.DataAnnotations;

namespace JALDAREL.Common.DTOModels.Workflow
{
    /// <summary>
    /// Dokumentumot és végrehajtandó parancsot meghatározó modell.
    /// </summary>
    public class DocumentCommandModel
    {
        /// <summary>
        /// A végrehajtandó parancs nevének Retek-es elnevezése.
        /// </summary>
#if DIST || TEST
        [Required]
#endif
        public string key { get; set; }

        /// <summary>
        /// A végrehajtandó paranccsal átadandó paraméter értéke.
        /// </summary>
        public string value { get; set; }

        public TransitionClassifier Classifier { get; set; }
    }
}

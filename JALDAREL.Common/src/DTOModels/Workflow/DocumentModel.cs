using System;

namespace JALDAREL.Common.DTOModels.Workflow
{
    /// <summary>
    /// Dokumentumot és végrehajtandó parancsot meghatározó modell.
    /// </summary>
    public class DocumentModel
    {
        /// <summary>
        /// A dokumentum azonosítója.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// A végrehajtandó parancs és a hozzá kapcsolódó paraméter(ek) kerülnek bele.
        /// </summary>
        public DocumentCommandModel[] Commands { get; set; }
    }
}

using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    /// <summary>
    /// Single flag row that tells whether the role and permission sync must run.
    /// </summary>
    public class Flag: TableBase
    {
        /// <summary>
        /// Controla si se han modificado los permisos o roles, de esta manera se sabe si hay que llamar al proceso de sincronización.
        /// </summary>
        public bool SeHanModificadoLosPermisosORoles { get; set; }
    }
}

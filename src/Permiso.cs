using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    /// <summary>
    /// Para un determinado Rol, estos son los permisos que dispone.
    /// </summary>
    public class Permiso: TableBase
    {
        /// <summary>
        /// Rol en el que es aplica este permiso.
        /// </summary>
        [Required(ErrorMessage = "El Rol es obligatorio")]
        public string Rol { get; set; }

        [Required(ErrorMessage = "El Formulario es obligatorio")]
        public int FormularioId { get; set; }

        public virtual Formulario Formulario { get; set; }

        /// <summary>
        /// All four rights default to false, so a new row grants nothing until they are set.
        /// </summary>
        public bool Crear { get; set; }

        public bool Editar { get; set; }

        public bool Eliminar { get; set; }

        public bool Leer { get; set; }
    }
}

using System.ComponentModel.DataAnnotations;

namespace CommonsModels
{
    /// <summary>
    /// Clase que almacena la lista de Pages/MVC/Formularios posibles en el sistema.
    /// </summary>
    public class Formulario: TableBase
    {
        /// <summary>
        /// Nombre and NombreSemantico are both required for each form entry.
        /// </summary>
        [Required(ErrorMessage = "El Nombre es obligatorio")]
        public string Nombre { get; set; }

        [Required(ErrorMessage = "El Nombre Semántico es obligatorio")]
        public string NombreSemantico { get; set; }
    }
}

using System.ComponentModel.DataAnnotations;

namespace CommonsModels.Genericos
{
    /// <summary>
    /// Base company record shared across applications; only the name carries a validation
    /// attribute, so the CIF format is not enforced here.
    /// </summary>
    public class EmpresaPattern : TableBase
    {
        /// <summary>
        /// Cdigo fiscal de la empresa
        /// </summary>
        public string Cif { get; set; }
        /// <summary>
        /// Nombre de la empresa
        /// </summary>
        [Required(ErrorMessage = "El Nombre es obligatorio")]
        public string Nombre { get; set; }
        /// <summary>
        /// Razon social de la empresa
        /// </summary>
        public string RazonSocial { get; set; }
        /// <summary>
        /// Direccion de la empresa
        /// </summary>
        public string Domicilio { get; set; }
        /// <summary>
        /// Localidad de la empresa
        /// </summary>
        public string Localidad { get; set; }
        /// <summary>
        /// Provincia de la empresa
        /// </summary>
        public string Provincia { get; set; }
        /// <summary>
        /// Codigo postsl de la empresa
        /// </summary>
        public string CodigoPostal { get; set; }
        /// <summary>
        /// Telefono de la empresa
        /// </summary>
        public string Telefono { get; set; }
        /// <summary>
        /// Telefono movil de la empresa
        /// </summary>
        public string Movil { get; set; }
        /// <summary>
        /// FAx de la empresa
        /// </summary>
        public string Fax { get; set; }
        /// <summary>
        /// Email de la empresa
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Url de la empresa
        /// </summary>
        public string Web { get; set; }
        /// <summary>
        /// Indica si la empresa es un una persona que se considera empleada o autnomo
        /// </summary>
        public bool EsAutonomo { get; set; }
        /// <summary>
        /// Indica si la empresa es la principal
        /// </summary>
        public bool EsEmpresaPrincipal { get; set; }
    }
}

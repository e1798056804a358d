using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace CommonsModels.Tests
{
    /// <summary>
    /// Job 5: the models' DataAnnotations, run as MVC runs them.
    /// </summary>
    public class EntidadesTests
    {
        private static string[] Errores(object modelo)
        {
            var resultados = new List<ValidationResult>();
            // The last argument validates every attribute, not only [Required]; without it no
            // format or length message would come back.
            Validator.TryValidateObject(modelo, new ValidationContext(modelo), resultados, true);
            return resultados.Select(r => r.ErrorMessage).ToArray();
        }

        [Fact]
        public void PersonaValidaTelefonoYEmail()
        {
            var persona = new Persona { NombreCompleto = "Ana Pérez", TelefonoPrincipal = "12", EmailPrincipal = "ana@" };
            // Assert.Equal on arrays is order-sensitive: the phone message is expected before the
            // email one.
            Assert.Equal(new[] { "El Teléfono no tiene el formato correcto", "El Email no tiene el formato correcto" }, Errores(persona));

            persona.TelefonoPrincipal = "912345678";
            persona.EmailPrincipal = "Ana@Example.com";
            Assert.Empty(Errores(persona));
        }

        [Fact]
        public void LosCamposOpcionalesVaciosPasanYLosObligatoriosNo()
        {
            // Empty optional fields raise no format error; only the missing required name is
            // reported.
            var persona = new Persona { TelefonoPrincipal = "", EmailPrincipal = "" };
            Assert.Equal(new[] { "El nombre completo es obligatorio" }, Errores(persona));
        }

        /// <summary>
        /// "a@b" is three characters, under the minimum of 5. Contains is used because one address
        /// may raise more than one message.
        /// </summary>
        [Theory]
        [InlineData(null, "La Dirección es obligatoria")]
        [InlineData("a@b", "El Email debe tener una longitud mínima de al menos 5 caracteres")]
        [InlineData("direccion-sin-arroba", "El Email no tiene el formato correcto")]
        [InlineData("ana@example.com", null)]
        public void ConfiguracionEmailValidaLaDireccion(string direccion, string mensaje)
        {
            var configuracion = new ConfiguracionEmail
            {
                Direccion = direccion, Password = "clave", DisplayName = "Secretaría", HostSmtp = "localhost"
            };
            var errores = Errores(configuracion);
            if (mensaje == null)
                Assert.Empty(errores);
            else
                Assert.Contains(mensaje, errores);
        }

        [Fact]
        public void ConfiguracionEmailLimitaLaDireccionA100Caracteres()
        {
            // 90 + 12 ("@example.com") = 102 characters, over 100. Only the length message is
            // expected, so the format itself passes.
            var configuracion = new ConfiguracionEmail
            {
                Direccion = new string('a', 90) + "@example.com", Password = "clave", DisplayName = "Secretaría", HostSmtp = "localhost"
            };
            Assert.Equal(new[] { "El Email no debe sobrepasar los 100 caracteres" }, Errores(configuracion));
        }
    }
}

/*
 * Runs three independent checks and writes each result to the console. It reports the validity and
 * type of each command-line document, lists every validation error found in a sample Persona, and
 * prints the authentication type and claims of a sample user's identity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Security.Claims;
using CommonsModels;
using Microsoft.AspNet.Identity;

namespace Ejemplo
{
    /// <summary>
    /// Hace la parte del llamante: clasifica los documentos de los argumentos, valida una Persona como MVC
    /// y genera la identidad de la cookie de un usuario.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // With no arguments this loop prints nothing, and Main goes straight on to the Persona
            // check.
            foreach (string documento in args)
            {
                Console.WriteLine("{0}: válido {1}, tipo {2}", documento, Validaciones.DniCifNieValido(documento), Validaciones.es_DniCifNie(documento));
            }

            var persona = new Persona { NombreCompleto = "Ana Pérez", TelefonoPrincipal = "12", EmailPrincipal = "ana@" };
            var resultados = new List<ValidationResult>();
            // Passing true checks every property attribute, not only Required. Each failure is
            // added to resultados instead of throwing.
            Validator.TryValidateObject(persona, new ValidationContext(persona), resultados, true);
            foreach (ValidationResult resultado in resultados)
            {
                Console.WriteLine("Persona: {0}", resultado.ErrorMessage);
            }

            var usuario = new ApplicationUser { UserName = "ana" };
            ClaimsIdentity identidad = usuario.GenerateUserIdentity(new UserManager<ApplicationUser>());
            Console.WriteLine("Identidad: {0}", identidad.AuthenticationType);
            foreach (Claim claim in identidad.Claims)
            {
                Console.WriteLine("  {0} = {1}", claim.Type, claim.Value);
            }
        }
    }
}

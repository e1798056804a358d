/*
 * Validation attribute that passes non-empty values to Validaciones.es_email and accepts null or
 * empty, leaving absence to Required.
 */
using System.ComponentModel.DataAnnotations;
using CommonsModels;

namespace CustomValidators
{
    public class ValidacionEmail: ValidationAttribute
    {
        public override bool IsValid(object value)
        {
            // Any object is turned into text with ToString before checking, so non-string values
            // are judged by their text.
            if (value != null && value.ToString() != string.Empty)
                return Validaciones.es_email(value.ToString());

            return true; //Dejamos ModelState.IsValid(), sea false y salte el required.
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CommonsModels.Alejandria;

namespace CommonsModels
{
    /// <summary>
    /// Representa la inscripción de un alumno en un curso.  
    /// </summary>
    public class Matricula : TableBase
    {
        /// <summary>
        /// Enrolment of one student in one course, with progress counters and an optional buyer.
        /// </summary>
        public int AlumnoId { get; set; }

        public virtual Alumno Alumno { get; set; }

        public int CursoId { get; set; }

        public virtual Curso Curso { get; set; }

        /// <summary>
        /// El profe que le dé el curso.
        /// Si es un curso a distancia el profe será cualquiera. El mismo autor ¿?
        /// </summary>
        public int? ProfesorId { get; set; }

        public virtual Profesor Profesor { get; set; }

        /// <summary>
        /// The course dates are not nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime FechaInicioCurso { get; set; }

        public DateTime FechaFinCurso { get; set; }

        /// <summary>
        /// Free-text state with no enumerated values enforced here.
        /// </summary>
        public string Estado { get; set; }

        /// <summary>
        /// The progress counters are stored separately and are not computed from CursoSeguimientos.
        /// </summary>
        public int UnidadesCompletadas { get; set; }

        public int LeccionesCompletadas { get; set; }

        public virtual ICollection<CursoSeguimiento> CursoSeguimientos { get; set; }

        /// <summary>
        /// El comprador con permiso para matricular.
        /// </summary>
        public int? CompradorId { get; set; }

        public virtual Persona Comprador { get; set; }

        public string CodigoClase { get; set; }

    }
}

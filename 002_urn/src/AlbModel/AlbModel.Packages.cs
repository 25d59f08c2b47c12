/*
 * Describes a model as a tree of packages, classes and properties. A package holds classes and
 * sub-packages, a class holds its properties, and a property links back to its class through
 * Parent. A class property can also point at an association, and an association property can point
 * at the class property it targets.
 */
using System;
using System.Collections.Generic;

namespace AlbModel
{
    public class AlbPackage : AlbElement
    {
        /// <summary>
        /// Both lists are readonly and filled in at construction, so they are never null. Only the
        /// list reference is fixed; callers still add or remove entries.
        /// </summary>
        public readonly List<AlbClass> Classes = new List<AlbClass>();
        public readonly List<AlbPackage> Packages = new List<AlbPackage>();
    }

    public class AlbClass : AlbElement
    {
        /// <summary>
        /// The new modifier gives this class its own Parent, typed as AlbPackage, with its own
        /// storage. A value set through an AlbClass reference is not seen through an inherited
        /// Parent reached by a base-typed reference, and the reverse also holds.
        /// </summary>
        public new AlbPackage Parent { get; set; }
        public readonly List<AlbClassProperty> Properties = new List<AlbClassProperty>();
    }

    public class AlbClassProperty : AlbProperty
    {
        /// <summary>
        /// Связь в модели
        /// </summary>
        public AlbAssociation Association { get; set; }

        public Tuple<int, int> OutputOrder { get; set; }
    }

    public class AlbAssociationProperty : AlbProperty
    {
        /// <summary>
        /// Свойства класса, к которому осуществляется ассоциация
        /// </summary>
        public AlbClassProperty TargetProperty { get; set; }
    }

    public class AlbProperty : AlbModelElementBase
    {
        /// <summary>
        ///  Класс, к которому принадлежит данное свойство.
        /// </summary>
        public new AlbClass Parent { get; set; }
    }
}

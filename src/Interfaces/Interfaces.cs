using System;
using Ifc4.CustomModel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Ifc4.Interfaces
{
	/// <summary>
	/// Classes that inherit this interface will inherit the ability to notify when properties change and when they are changing
	/// </summary>
	public interface IBaseObject : IObject , INotifyPropertyChanged , INotifyPropertyChanging
	{
		/// <summary>
		/// Identifies an instance before it has any id from the model; a new Guid differs from
		/// every other.
		/// </summary>
		Guid TempId { get; }
		/// <summary>
		/// Typed as IBaseObject, while Parent only promises IObject.
		/// </summary>
		IBaseObject ParentIBaseObject { get; set; }
		/// <summary>
		/// Determines whether this instance can be added.
		/// </summary>
		/// <returns>
		///   <c>true</c> if this instance can be added; otherwise, <c>false</c>.
		/// </returns>
		bool CanAdd { get; }
		/// <summary>
		/// Determines whether this instance can be edited.
		/// </summary>
		/// <returns>
		///   <c>true</c> if this instance can be edited; otherwise, <c>false</c>.
		/// </returns>
		bool CanEdit { get; }
		/// <summary>
		/// Determines whether this instance can be removed.
		/// </summary>
		/// <returns>
		///   <c>true</c> if this instance can be removed; otherwise, <c>false</c>.
		/// </returns>
		bool CanRemove { get; }
	}

	/// <summary>
	/// Links an object to its parent in the model hierarchy.
	/// </summary>
	public interface IObject
	{
		IObject Parent { get; set; }
		/// <summary>
		/// T must implement IObject, so only hierarchy types can be asked for.
		/// </summary>
		T GetParent<T>() where T : IObject;
	}
}

namespace renbeZo.Common.Validation.ValidationTypeClasses {
	
	/// <summary>
	/// Stand-in for the validation layer's base class, which is not part of this repository.
	/// Every section of a form version derives from it and the validation layer takes the sections as this type.
	/// The form's files call none of its members, so it holds none.
	/// </summary>
	public abstract class ValidationSectionBase {
	}
}

namespace renbeZo.Common.Validation.ValidationTypeClasses {
    
    
    /// <summary>
    /// Base of every typed section of a form.
    /// </summary>
    public abstract class ValidationSectionBase {
    }
}

/// <summary>
/// Kinds of system error: save, delete, record not found and general; declared outside any
/// namespace.
/// </summary>
public enum SystemErrorMessage
{
    saveError,
    deleteError,
    recordNotFoundError,
    generalError,
    Create = 4,
    Delete = 5,
    Immediately = 6,
    YardimError = 7,
    Save = 8
}

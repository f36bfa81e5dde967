using GALREVAN.Framework.Models;

namespace GALREVAN.Framework.ApiUtils.Responses;

/// <summary>
/// What a seeder or handler call answers: a code and a message for the caller to show.
/// </summary>
public class Response
{
    public Response(Code code, string message)
    {
        Code = code;
        Message = message;
    }

    public Code Code { get; }

    public string Message { get; }
}

/// <summary>
/// A Response for a call that wrote nothing or failed.
/// </summary>
public class ResponseError : Response
{
    public ResponseError(Code code, string message) : base(code, message)
    {
    }
}

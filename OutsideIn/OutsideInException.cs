using System;

namespace OutsideIn
{
  /// <summary>
  /// The error of an OutsideIn call: a bad value or file, or a failed conversion.
  /// </summary>
  public class OutsideInException : Exception
  {
    /// <summary>
    /// An error with its message
    /// </summary>
    /// <param name="message">what went wrong</param>
    public OutsideInException(string message) : base(message) { }

    /// <summary>
    /// An error with its message and the error that caused it
    /// </summary>
    /// <param name="message">what went wrong</param>
    /// <param name="inner">the cause</param>
    public OutsideInException(string message, Exception inner) : base(message, inner) { }
  }
}

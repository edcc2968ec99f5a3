/*
 * Checks the engine's exception families. Each coded constructor keeps its error code, message and
 * inner exception, and is catchable as EngineException. Constructors without a code fall back to
 * the family's Unknown code. The file also checks that EFTExceptionMessages holds no duplicate
 * text and that EFTArgumentException keeps its parameter name and actual value. Error codes are
 * read by reflection because each family declares its own code type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MelveDex.Domain.EFT;
using MelveDex.Domain.ExternalAccessoryManagement;
using MelveDex.Domain.Resources;
using Xunit;

namespace MelveDex.Domain.Tests
{
    public class ExceptionTests
    {
        /// <summary>
        /// One shared inner exception lets Assert.Same prove that the same instance is passed
        /// through, not a copy.
        /// </summary>
        static readonly Exception Inner = new TimeoutException("inner");

        /// <summary>
        /// Each row holds the coded exception, its expected code, the message-and-inner variant,
        /// the parameterless variant, and the family's Unknown code.
        /// </summary>
        public static IEnumerable<object[]> Families()
        {
            yield return new object[] { new EFTException(EFTException.EFTErrorCode.Timeout, "m", Inner), EFTException.EFTErrorCode.Timeout,
                new EFTException("m", Inner), new EFTException(), EFTException.EFTErrorCode.Unknown };
            yield return new object[] { new EAException(EAException.EAErrorCode.PairingError, "m", Inner), EAException.EAErrorCode.PairingError,
                new EAException("m", Inner), new EAException(), EAException.EAErrorCode.Unknown };
            yield return new object[] { new BarcodeException(BarcodeException.BRErrorCode.Cancelled, "m", Inner), BarcodeException.BRErrorCode.Cancelled,
                new BarcodeException("m", Inner), new BarcodeException(), BarcodeException.BRErrorCode.Unknown };
            yield return new object[] { new LineItemsException(LineItemsException.LineItemErrorCode.Mismatch, "m", Inner), LineItemsException.LineItemErrorCode.Mismatch,
                new LineItemsException("m", Inner), new LineItemsException(), LineItemsException.LineItemErrorCode.Unknown };
            yield return new object[] { new PrintServiceException(PrintServiceException.PrintErrorCode.WrongBitmapType, "m", Inner), PrintServiceException.PrintErrorCode.WrongBitmapType,
                new PrintServiceException("m", Inner), new PrintServiceException(), PrintServiceException.PrintErrorCode.Unknown };
        }

        /// <summary>
        /// Reads the public ErrorCode property by name. A family without that property makes
        /// GetProperty return null, so the call throws.
        /// </summary>
        static object ErrorCode(Exception exception)
        {
            return exception.GetType().GetProperty("ErrorCode").GetValue(exception);
        }

        [Theory]
        [MemberData(nameof(Families))]
        public void EachFamilyKeepsCodeMessageAndInnerAndIsCaughtAsEngineException(Exception coded, object code, Exception uncoded, Exception bare, object unknown)
        {
            // Catching as EngineException proves each family derives from it. A family that does
            // not would escape the catch and fail the test.
            try { throw coded; }
            catch (EngineException caught)
            {
                Assert.Equal(code, ErrorCode(caught));
                Assert.Equal("m", caught.Message);
                Assert.Same(Inner, caught.InnerException);
            }
            // The message-and-inner constructor must still yield Unknown rather than some other
            // code.
            Assert.Equal(unknown, ErrorCode(uncoded));
            Assert.Same(Inner, uncoded.InnerException);
            Assert.Equal(unknown, ErrorCode(bare));
        }

        [Fact]
        public void EachEFTMessageHasItsOwnText()
        {
            // Reads each public field with a null target, which holds only while every field is a
            // static string.
            var texts = typeof(EFTExceptionMessages).GetFields().Select(field => (string)field.GetValue(null)).ToList();
            // Equal counts before and after Distinct mean no two messages share a text.
            Assert.Equal(texts.Count, texts.Distinct().Count());
        }

        [Fact]
        public void ArgumentExceptionKeepsParameterAndValueAndIsCaughtAsEFTException()
        {
            // The exception is caught as EFTException to show that the argument exception derives
            // from it, then IsType confirms it keeps its own fields.
            try { throw new EFTArgumentException(EFTException.EFTErrorCode.RequestArgumentError, ParamName.TipAmount, "-1", "tip", Inner); }
            catch (EFTException caught)
            {
                var argument = Assert.IsType<EFTArgumentException>(caught);
                Assert.Equal(EFTException.EFTErrorCode.RequestArgumentError, argument.ErrorCode);
                Assert.Equal(ParamName.TipAmount, argument.ParamName);
                Assert.Equal("-1", argument.ActualValue);
                Assert.Equal("tip", argument.Message);
                Assert.Same(Inner, argument.InnerException);
            }

            // Without an actual value, ActualValue stays null and the last string argument still
            // becomes the message.
            var withoutValue = new EFTArgumentException(EFTException.EFTErrorCode.DataMissing, ParamName.Token, "token");
            Assert.Equal(ParamName.Token, withoutValue.ParamName);
            Assert.Null(withoutValue.ActualValue);
            Assert.Equal("token", withoutValue.Message);
        }
    }
}

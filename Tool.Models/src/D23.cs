/*
 * Carries a string pair, K and S, under an Id that defaults to a new MassTransit NewId Guid.
 */
using System;

namespace Tool.Models
{
    internal class D23 : IId
    {
        public Guid Id { get; set; } =  MassTransit.NewId.NextGuid();
        public String K { get; set; }
        public String S { get; set; }
    }
}

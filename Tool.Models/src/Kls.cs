/*
 * Plain data holder: a Guid Id, which nothing here fills in, plus two strings, A and B.
 */
using System;
using MassTransit;

namespace Tool.Models
{
    internal class Kls
    {
        public Guid Id { get; set; }
        public string A { get; set; }

        public string B { get; set; }
    }
}

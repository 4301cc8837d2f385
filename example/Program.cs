using System;
using System.Collections.Generic;
using System.Reflection;
using Telnedex;

namespace Telnedex.Example
{
    public class Program
    {
        [DiscreteStringValidator(new[] { "sparse", "solid" })]
        public string Interior { get; set; }

        public static void Main()
        {
            // The WPF host registers the pack scheme at start; this program does that part.
            if (!UriParser.IsKnownScheme("pack")) UriParser.Register(new GenericUriParser(GenericUriParserOptions.GenericAuthority), "pack", -1);

            // Validate a property's value the way a caller does: read its PropertyValidator
            // attributes and call Validate.
            PropertyInfo propInfo = typeof(Program).GetProperty("Interior");
            foreach (string value in new[] { "sparse", "Solid" })
            {
                try
                {
                    foreach (PropertyValidator validator in propInfo.GetCustomAttributes<PropertyValidator>())
                        validator.Validate(propInfo, value);
                    Console.WriteLine("Validate '{0}': allowed", value);
                }
                catch (ArgumentOutOfRangeException e)
                {
                    Console.WriteLine("Validate '{0}': {1}", value, e.Message);
                }
            }

            // A rotation direction as its command token.
            Console.WriteLine("ToCmdString(XNeg): {0}", RotationDirections.XNeg.ToCmdString());

            // A 3D size read from text.
            Console.WriteLine("Size3D(\"1.5 2 3\") equals (1.5, 2, 3): {0}", new Size3D("1.5 2 3").Equals(new Size3D(1.5, 2, 3)));

            // The support styles a printer offers, basic the default.
            Dictionary<SupportTypes, string> valid = new Dictionary<SupportTypes, string> {
                { SupportTypes.basic, "basic" }, { SupportTypes.convex, "convex" }, { SupportTypes.fullcure, "fullcure" } };
            SupportStyleItem defaultItem;
            foreach (SupportStyleItem item in SupportStyleItemFactory.CreateSupportStyleList(valid, SupportTypes.basic, out defaultItem))
                Console.WriteLine("Support style {0}{1}: {2}", item.Name, item.IsDefault ? " (default)" : "", item.Text);

            // Job and operation progress handed to handlers.
            JobProcessingEventHandler jobHandler = (sender, e) => Console.WriteLine("Job {0}: {1}, error during {2}",
                e.ProgressInfo.JobName, e.ProgressInfo.ProcessingState, e.ProgressInfo.ErrorDuringOperation);
            jobHandler(null, new JobProcessingEventArgs(new JobProgressInfo {
                JobName = "bracket", ProcessingState = JobProcessingStates.Error, ErrorDuringOperation = JobOperations.Slice }));
            OperationProgressEventHandler operationHandler = (sender, e) => Console.WriteLine("Operation {0}: {1}", e.Operation, e.State);
            operationHandler(null, new OperationProgressEventArgs(JobOperations.GenerateSupports, ProcessingStates.InProgress));
        }
    }
}

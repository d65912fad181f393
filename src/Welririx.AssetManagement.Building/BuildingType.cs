/*
 * Runs the add, update and delete of a building type record, each inside its own named
 * transaction. Each operation begins the transaction and runs the matching internal method from
 * the base class. It commits only when that step succeeds, and otherwise rolls back. If the step
 * throws, the transaction is rolled back and an error result carrying the exception is added.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.DataAccess;
using Welririx.Core.DataAccess.SqlClient;


namespace Welririx.AssetManagement.Building
{
   /// <summary>
   /// <para>Implements <see cref="Welririx.AssetManagement.Building.IBuildingType"/>.</para>
   /// </summary>
   [Serializable]   
   public class BuildingType : BuildingTypeBase, IBuildingType
   {
      #region Constructors
      /// <summary>
      /// <para>Empty Constructor of the BuildingType object.</para>
      /// </summary>
      public BuildingType()
         : base()
      {}

      /// <summary>
      /// Deserialization constructor: passes info and context to the base, which sets up the same
      /// data store and default values as the empty constructor.
      /// </summary>
      public BuildingType(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {}
      #endregion

      #region Public Methods and Properties
      /// <summary>
      /// <para>Adds new BuildingType to system parameters.</para>
      /// </summary>
      public override Result Add()
      {
         Result result = Result.Success;

         // The same transaction name goes to begin, commit and rollback. If begin fails, nothing
         // else runs and its failure result is returned.
         result = BeginTransaction("A_1057_3316");

         if (result.IsSuccess)
         {
            try
            {
               result = AddInternal();
               // On success the commit result replaces the internal result, so a failed commit is
               // what the caller sees. On failure the rollback result is combined with the
               // original failure.
               if (result.IsSuccess)
                  result = CommitTransaction("A_1057_3316");
               else
                  result += RollBackTransaction("A_1057_3316");
            }
            catch(Exception error)
            {
               // The rollback comes before the exception is wrapped, so the transaction is undone
               // even when AddInternal throws.
               result += RollBackTransaction("A_1057_3316");
               result += new Result(2031,ResultSeverity.Error,error);
            }
         }

         return result;
      }

      /// <summary>
      /// <para>Updates BuildingType information.</para>
      /// </summary>
      public override Result Update()
      {
         Result result = Result.Success;

         // Same begin, commit and rollback sequence as Add, under the update transaction name and
         // with its own error code.
         result = BeginTransaction("U_1057_3316");

         if (result.IsSuccess)
         {
            try
            {
               result = UpdateInternal();
               if (result.IsSuccess)
                  result = CommitTransaction("U_1057_3316");
               else
                  result += RollBackTransaction("U_1057_3316");
            }
            catch(Exception error)
            {
               result += RollBackTransaction("U_1057_3316");
               result += new Result(2032,ResultSeverity.Error,error);
            }
         }

         return result;
      }

      /// <summary>
      /// <para>Deletes BuildingType .</para>
      /// </summary>
      public override Result Delete()
      {
         Result result = Result.Success;

         // Same sequence again for deletion.
         result = BeginTransaction("D_1057_3316");

         if (result.IsSuccess)
         {
            try
            {
               result = DeleteInternal();
               if (result.IsSuccess)
                  result = CommitTransaction("D_1057_3316");
               else
                  result += RollBackTransaction("D_1057_3316");
            }
            catch(Exception error)
            {
               // A throwing DeleteInternal still gets its rollback, and error code 2033 marks the
               // failure as coming from Delete.
               result += RollBackTransaction("D_1057_3316");
               result += new Result(2033,ResultSeverity.Error,error);
            }
         }

         return result;
      }
      #endregion
   }
}

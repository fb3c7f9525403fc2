/*
 * Keeps a survey's details and two role lists, Rolleri and VerilecekRoller, which both start null.
 * AddRole and IsInRole work on Rolleri, while AddRoles and IsInRoles work on VerilecekRoller. Each
 * Add method calls its IsIn partner first, so a role it finds is not added again, and it creates
 * the list on first use. Assigning a list through a setter skips that check.
 */
using System;
using System.Collections.Generic;

namespace CyteTra.GNL.Entities
{
    public class Anket : Entity
    {
        public Anket()
        {

        }

        #region Declaration
        /// <summary>
        /// AnketID starts empty, while the other strings and both dates start null.
        /// </summary>
        private String _AnketID = string.Empty;
        public String AnketID
        {
            get { return _AnketID; }
            set { _AnketID = value; }
        }

        private string _Baslik;
        public string Baslik
        {
            get { return _Baslik; }
            set { _Baslik = value; }
        }

        private string _Aciklama;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        private DateTime? _BaslamaTarihi;
        public DateTime? BaslamaTarihi
        {
            get { return _BaslamaTarihi; }
            set { _BaslamaTarihi = value; }
        }

        private DateTime? _BitisTarihi;
        public DateTime? BitisTarihi
        {
            get { return _BitisTarihi; }
            set { _BitisTarihi = value; }
        }

        private String _HazirlayanKisiID;
        public String HazirlayanKisiID
        {
            get { return _HazirlayanKisiID; }
            set { _HazirlayanKisiID = value; }
        }

        private String _OkulID;
        public String OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        /// <summary>
        /// These lists stay null until an Add method runs or a list is assigned, so readers must
        /// handle null as well as empty.
        /// </summary>
        private List<Rol> _Rolleri;
        public List<Rol> Rolleri
        {
            get { return _Rolleri; }
            set { _Rolleri = value; }
        }

        private List<Rol> _VerilecekRoller;
        public List<Rol> VerilecekRoller
        {
            get { return _VerilecekRoller; }
            set { _VerilecekRoller = value; }
        }

        /// <summary>
        /// Calling this twice with the same instance returns true, then false, and leaves a single
        /// entry. IndexOf compares with Rol's Equals, so unless Rol overrides it, a separate object
        /// with equal data is added as new.
        /// </summary>
        public Boolean AddRoles(Rol role)
        {
            // If the rule we want to add already exists
            // we exit the method and return false
            Boolean result = IsInRoles(role);
            if (!result)
            {
                // If the roules buffer is null we create a new one
                if (this.VerilecekRoller == null)
                    this.VerilecekRoller = new List<Rol>();

                // Add the role in the buffer
                this.VerilecekRoller.Add(role);
            }
            // If the rule already exists we return False, otherwise, we
            // return True
            return result == false;
        }

        public Boolean IsInRoles(Rol role)
        {
            if (this.VerilecekRoller == null)
                return false;
            return this.VerilecekRoller.IndexOf(role) >= 0;
        }

        /// <summary>
        /// Follows the same check-then-add steps as AddRoles but on Rolleri, so one role can sit in
        /// both lists independently.
        /// </summary>
        public Boolean AddRole(Rol role)
        {
            Boolean result = IsInRole(role);

            // If the rule already exists we exit the method
            if (!result)
            {
                // If the roules buffer is null we create a new one
                if (Rolleri == null)
                    Rolleri = new List<Rol>();

                // Add the role in the buffer
                Rolleri.Add(role);
            }
            return result == false;
        }

        public Boolean IsInRole(Rol role)
        {
            // If the roles are null, we return false
            if (Rolleri == null)
                return false;

            return Rolleri.IndexOf(role) >= 0;
        }
        #endregion

    }
}
